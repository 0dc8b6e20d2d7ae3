/*
 * Base for pickup items: Init and GetItem do nothing until overridden.
 */
using UnityEngine;

public class ItemBase : MonoBehaviour
{
    public virtual void Init()
    {
    }

    public virtual void GetItem()
    {
    }
}
