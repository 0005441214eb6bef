/*
 * Drives a PracticeTarget through Start and three half-second Update frames, printing position and
 * rotation each frame, then prints a body-part value's name and number.
 */
using System;
using UnityEngine;

// Plays the engine's part.
var target = new PracticeTarget();
target.SendMessage("Start");
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 3; frame++)
{
    target.SendMessage("Update");
    Console.WriteLine($"{target.transform.position.ToString("0.##")} {target.transform.eulerAngles.ToString("0.##")}");
}

var part = new PofoParams { bodyPart = PofoParams.BodyPart.LeftLeg };
Console.WriteLine($"{part.bodyPart} {(int)part.bodyPart}");
