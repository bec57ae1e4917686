/*
 * Drives an Animator's look-at IK on each IK pass. It aims at either the assigned target's
 * position or a point one unit ahead of the head bone along Main.MainCameraCtrl's forward
 * direction. Awake must run first, because it caches the Animator and head bone that the IK pass
 * reads. The five weights are clamped to 0–1 and sent to the Animator before the look position. A
 * static helper measures, in degrees, the angle between B and a vector projected into B's vertical
 * plane.
 */
using UnityEngine;
using System;

[RequireComponent(typeof(Animator))]//脚本依赖Animator组件     
public class IKLookAt : MonoBehaviour
{
    public LookMode lookMode;

    public Transform target;//可以看向的目标

    public Transform headTrans;

    private Animator animator;//声明变量

    public float hhhh;

    public float vvvv;

    public float clampHorizontalAngle = 60;
    public float clampVerticalAngle = 60;
    /// <summary>
    /// 最后看的坐标（盯准的坐标）
    /// </summary>
    private Vector3 lastLookPos;


    [Range(0.0f, 1.0f)]
    public float lookAtWeight = 1.0f;
    [Range(0.0f, 1.0f)]
    public float bodyWeight = 0.3f;
    [Range(0.0f, 1.0f)]
    public float headWeight = 0.8f;
    [Range(0.0f, 1.0f)]
    public float eyesWeight = 1.0f;
    [Range(0.0f, 1.0f)]
    public float clampWeight = 0.5f;

    void Awake()
    {
        // Awake overwrites any inspector-set mode, so each instance starts in CameraForward.
        lookMode = LookMode.CameraForward;
        //初始化获取Animator组件
        animator = GetComponent<Animator>();
        // GetBoneTransform returns the humanoid head bone, which CameraForward mode uses as the
        // look origin.
        headTrans = animator.GetBoneTransform(HumanBodyBones.Head);
    }

    void OnAnimatorIK()
    {


        if (lookMode == LookMode.None)
        {
            return;
        }

        else if (lookMode == LookMode.Target && target.IsNotNull())
        {
            lastLookPos = target.position;
        }
        else if (lookMode == LookMode.CameraForward && Main.MainCameraCtrl.IsNotNull())
        {
            // Transform.forward has unit length, so head (0,1.6,0) with forward (0,0,1) gives a
            // look point of (0,1.6,1).
            lastLookPos = headTrans.position + Main.MainCameraCtrl.transform.forward;
        }
        else
        {
            // If the chosen mode's source is missing, no weights or position are set this pass.
            return;
        }
        animator.SetLookAtWeight(lookAtWeight, bodyWeight, headWeight, eyesWeight, clampWeight);
        animator.SetLookAtPosition(lastLookPos);//看向目标
    }

    //算夹角
    public static double AngleBetweenProjectionAndB(Vector3 A, Vector3 B)
    {

        // Crossing world up with B gives a horizontal normal to the vertical plane that contains
        // B.
        Vector3 verticalPreProjectionVector = Vector3.Cross(new Vector3(0, 1, 0), B);
        // Removing A's component along that normal projects A into the plane; with B=(0,0,1) the
        // normal is (1,0,0), so A=(1,1,1) becomes (0,1,1).
        Vector3 projection = A - Vector3.Dot(A, verticalPreProjectionVector) / Vector3.Dot(verticalPreProjectionVector, verticalPreProjectionVector) * verticalPreProjectionVector;
        double dotProduct = Vector3.Dot(projection, B);
        double magnitudeProjection = projection.magnitude;
        double magnitudeB = B.magnitude;

        // A vertical B gives no horizontal axis to project along, and the projection comes out NaN.
        if (magnitudeProjection == 0 || magnitudeB == 0 || double.IsNaN(magnitudeProjection))
        {
            throw new InvalidOperationException("One of the vectors has zero length.");
        }

        double cosAngle = dotProduct / (magnitudeProjection * magnitudeB);
        // The clamp keeps Acos in its domain when rounding pushes the cosine just past ±1.
        cosAngle = Math.Max(-1.0, Math.Min(1.0, cosAngle));

        // Converts radians to degrees, giving 0–180; the example above gives cos≈0.707, which is
        // 45.
        return Math.Acos(cosAngle) * 180.0 / Math.PI;
    }

    void OnValidate()
    {
        // The editor calls OnValidate, so values typed outside 0–1 are pulled back into range.
        lookAtWeight = Mathf.Clamp01(lookAtWeight);
        bodyWeight = Mathf.Clamp01(bodyWeight);
        headWeight = Mathf.Clamp01(headWeight);
        eyesWeight = Mathf.Clamp01(eyesWeight);
        clampWeight = Mathf.Clamp01(clampWeight);
    }
}
