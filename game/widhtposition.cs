/*
 * On Start, scales its object's x position by screen width over myResolution_y, 800 by default;
 * e.g. x 240 at 1600 wide becomes 480.
 */
using UnityEngine;

[System.Serializable]
public class widhtposition : MonoBehaviour
{
    public int myResolution_y;


    public widhtposition()
    {
        myResolution_y = 800;
    }

    public virtual void Start()
    {
        float olcekX = transform.position.x;
        float yuzdeX = (Screen.width * olcekX / myResolution_y);
        transform.position = new Vector3(x: yuzdeX, y: transform.position.y, z: transform.position.z);
    }
}
