/*
 * Tags a game object with one body part; None is -1, Head is 0.
 */
using UnityEngine;

public class PofoParams : MonoBehaviour
{
    public enum BodyPart { None = -1, Head, RightTorso, CenterTorso, LeftTorso, RightArm, LeftArm, RightJumpJet, LeftJumpJet, RightLeg, LeftLeg }

    public BodyPart bodyPart;
}
