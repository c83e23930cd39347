/*
 * Stretches its object once, on Start, so its authored x and y scales follow the ratio of screen
 * size to a 480 by 800 reference; z stays.
 */
using UnityEngine;

[System.Serializable]
public class MyAutoScale : MonoBehaviour
{
    public object screenWidht;
    public object screenHeight;

    public int myResolution_x;
    public int myResolution_y;



    public MyAutoScale()
    {
        myResolution_x = 480;
        myResolution_y = 800;
    }

    public virtual void Start()
    {
        float degisken_x = transform.localScale.x;
        float degisken_y = transform.localScale.y;
        // Example: authored x scale 1 on a 720-pixel-wide screen gives 720*1/480 = 1.5.
        float yuzde_x = (Screen.width * degisken_x / myResolution_x);
        // Example: y scale 1 on a 1600-pixel-high screen gives 1600*1/800 = 2.
        float yuzde_y = (Screen.height * degisken_y / myResolution_y);
        transform.localScale = new Vector3(x: yuzde_x, y: transform.localScale.y, z: transform.localScale.z);
        transform.localScale = new Vector3(x: transform.localScale.x, y: yuzde_y, z: transform.localScale.z);
    }
}
