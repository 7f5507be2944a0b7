/*
 * Declares a behaviour component that adds no fields or methods of its own.
 */
using UnityEngine;

public class prp : MonoBehaviour
{
}
