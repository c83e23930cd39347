/*
 * Static drag state shared by every grid cell during one press, drag and release: the start
 * anchor, a fixed copy of the start point, direction codes and flags that CheckIfSelected sets and
 * clears.
 */
using System;
using UnityEngine;

[Serializable]
public class clicked : MonoBehaviour
{
    [NonSerialized]
    public static int firstclickx;

    [NonSerialized]
    public static int firstclicky;

    /// <summary>
    /// Keeps the pressed cell's left edge and vertical centre, while firstclickx and firstclicky
    /// move to the edge where the highlight line starts.
    /// </summary>
    [NonSerialized]
    public static int firstconstx;

    [NonSerialized]
    public static int firstconsty;

    [NonSerialized]
    public static int myox;

    [NonSerialized]
    public static int myoy;

    [NonSerialized]
    public static int wayx = 1;

    [NonSerialized]
    public static int wayy = 1;

    /// <summary>
    /// 0 means leftward, 1 rightward and 2 the same column; currentwayY uses 0 for below, 1 for
    /// above and 2 for the same row, and wayx and wayy hold the last values applied.
    /// </summary>
    [NonSerialized]
    public static int currentway = 1;

    [NonSerialized]
    public static int currentwayY = 1;

    [NonSerialized]
    public static bool mouseups;

    [NonSerialized]
    public static bool mousedowns;

    [NonSerialized]
    public static bool myline;

    [NonSerialized]
    public static bool clearline;

    [NonSerialized]
    public static bool wayupdown;

    [NonSerialized]
    public static bool finded;

    public virtual void Start()
    {
    }

    public virtual void Main()
    {
    }
}
