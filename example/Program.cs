// Plays the engine's part: creates the scene's objects, sends the IK pass, then wears a weapon.
using System;
using UnityEngine;

new GameObject().AddComponent<CameraController>().transform.forward = new Vector3(0, 0, 1);
PlayerController player = new GameObject().AddComponent<PlayerController>();
IKLookAt character = new GameObject().AddComponent<IKLookAt>();
character.headTrans.position = new Vector3(0, 1.7f, 0);

character.gameObject.SendMessage("OnAnimatorIK");
Animator animator = character.GetComponent<Animator>();
Console.WriteLine($"look-at position: {animator.lookAtPosition}");
Console.WriteLine($"look-at weights: {string.Join(", ", animator.lookAtWeights)}");

new Weapon(2001, ItemType.Weapon, From.Drop, 1).Dress();
Console.WriteLine($"profession: {player.Profession}");
