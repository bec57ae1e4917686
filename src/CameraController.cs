/*
 * Each CameraController puts itself in Main.MainCameraCtrl when it wakes, so the camera woken last
 * is the one registered.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    void Awake()
    {
        Main.MainCameraCtrl = this;
    }
}
