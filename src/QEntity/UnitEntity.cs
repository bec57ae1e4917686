/*
 * An empty MonoBehaviour that Item takes as its optional owner.
 */
using UnityEngine;

namespace QEntity
{
    public class UnitEntity : MonoBehaviour
    {
    }
}
