/*
 * On Start, scales its object's y position by screen height over 800; e.g. y 400 on a 1600-pixel
 * screen becomes 800.
 */
using UnityEngine;

[System.Serializable]
public class TopPosition : MonoBehaviour
{
    public int myResolution_y;


    public TopPosition()
    {
        myResolution_y = 800;
    }

    public virtual void Start()
    {
        float olcekY = transform.position.y;
        float yuzdeY = (Screen.height * olcekY / myResolution_y);
        transform.position = new Vector3(x: transform.position.x, y: yuzdeY, z: transform.position.z);
    }
}
