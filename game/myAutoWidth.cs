/*
 * Stretches the object's local x and y scale once at start by the ratio of the screen size to an
 * 800 by 480 reference, so sizes set for that resolution fill other screens.
 */
using UnityEngine;

[System.Serializable]
public class myAutoWidth : MonoBehaviour
{
    public object screenWidht;
    public object screenHeight;

    public int myResolution_x;
    public int myResolution_y;



    /// <summary>
    /// Landscape reference of 800 wide by 480 high.
    /// </summary>
    public myAutoWidth()
    {
        myResolution_x = 800;
        myResolution_y = 480;
    }

    public virtual void Start()
    {
        float degisken_x = transform.localScale.x;
        float degisken_y = transform.localScale.y;
        // Example: x scale 1 on a 1600-pixel-wide screen gives 1600*1/800 = 2.
        float yuzde_x = (Screen.width * degisken_x / myResolution_x);
        float yuzde_y = (Screen.height * degisken_y / myResolution_y);
        transform.localScale = new Vector3(x: yuzde_x, y: transform.localScale.y, z: transform.localScale.z);
        transform.localScale = new Vector3(x: transform.localScale.x, y: yuzde_y, z: transform.localScale.z);
    }
}
