/*
 * Builds characters on stub GameObjects, triggers OnAnimatorIK and OnValidate through SendMessage
 * and checks the look-at values that the stub Animator records. Main.MainCameraCtrl is static and
 * holds the camera woken last, so tests that need a camera create one first.
 */
using System;
using UnityEngine;
using Xunit;

public class IKLookAtTests
{
    private static IKLookAt MakeCharacter()
    {
        IKLookAt ik = new GameObject().AddComponent<IKLookAt>();
        ik.headTrans.position = new Vector3(0, 1.7f, 0);
        return ik;
    }

    [Fact]
    public void LooksAlongTheMainCameraFromTheHead()
    {
        // Head (0, 1.7, 0) plus camera forward (0, 0, 1) gives the expected point (0, 1.7, 1).
        new GameObject().AddComponent<CameraController>().transform.forward = new Vector3(0, 0, 1);
        IKLookAt ik = MakeCharacter();

        ik.gameObject.SendMessage("OnAnimatorIK");

        Animator animator = ik.GetComponent<Animator>();
        Assert.Equal(new Vector3(0, 1.7f, 1), animator.lookAtPosition);
        // The weights are in SetLookAtWeight order: weight, body, head, eyes, clamp.
        Assert.Equal(new[] { 1f, 0.3f, 0.8f, 1f, 0.5f }, animator.lookAtWeights);
    }

    [Fact]
    public void LooksAtTheTargetOnlyWhenThereIsOneAndNothingInNoneMode()
    {
        IKLookAt ik = MakeCharacter();
        ik.lookMode = LookMode.Target;
        ik.gameObject.SendMessage("OnAnimatorIK");
        // No target yet, so lookAtPosition keeps its initial null.
        Assert.Null(ik.GetComponent<Animator>().lookAtPosition);

        ik.target = new GameObject().transform;
        ik.target.position = new Vector3(3, 1, 2);
        ik.gameObject.SendMessage("OnAnimatorIK");
        // The point is the target's position itself, with no head offset.
        Assert.Equal(new Vector3(3, 1, 2), ik.GetComponent<Animator>().lookAtPosition);

        new GameObject().AddComponent<CameraController>();
        IKLookAt idle = MakeCharacter();
        idle.lookMode = LookMode.None;
        idle.gameObject.SendMessage("OnAnimatorIK");
        Assert.Null(idle.GetComponent<Animator>().lookAtPosition);
    }

    [Fact]
    public void AngleBetweenProjectionAndBIsMeasuredInTheVerticalPlaneOfB()
    {
        // Expects 90 within six decimals for (1, 1, 0) against (0, 0, 1); (1, 0, 0) against (0, 0,
        // 1) or (0, 1, 0) must throw.
        Assert.Equal(90, IKLookAt.AngleBetweenProjectionAndB(new Vector3(1, 1, 0), new Vector3(0, 0, 1)), 6);
        Assert.Throws<InvalidOperationException>(() => IKLookAt.AngleBetweenProjectionAndB(new Vector3(1, 0, 0), new Vector3(0, 0, 1)));
        Assert.Throws<InvalidOperationException>(() => IKLookAt.AngleBetweenProjectionAndB(new Vector3(1, 0, 0), new Vector3(0, 1, 0)));
    }

    [Fact]
    public void OnValidateClampsTheWeights()
    {
        IKLookAt ik = MakeCharacter();
        ik.lookAtWeight = 1.5f;
        ik.bodyWeight = -0.2f;

        // The stub's lookup includes non-public methods; 1.5 should clamp to 1 and -0.2 to 0.
        ik.gameObject.SendMessage("OnValidate");

        Assert.Equal(1f, ik.lookAtWeight);
        Assert.Equal(0f, ik.bodyWeight);
    }
}
