using System;
using UnityEngine;

// The editor's part: a unit, one of its hit areas, and a weapon that follows a target.
var part = new Bodypart { handler = new UnitHandler(), multiplier = 2f };
var weapon = new WeaponLerp { to = new Transform { position = new Vector3(10, 0, 0), rotation = Quaternion.CreateFromYawPitchRoll(1.5f, 0, 0) } };

// The engine's part: Start once, then Update each frame.
Time.deltaTime = 0.02f;
part.SendMessage("Start");
weapon.SendMessage("Start");
for (int frame = 1; frame <= 3; frame++) {
    part.SendMessage("Update");
    weapon.SendMessage("Update");
    Console.WriteLine($"frame {frame}: weapon at {weapon.transform.position}, rotation {weapon.transform.rotation}");
}

foreach (var name in args) {
    Console.WriteLine(FuckThisGame.FuckThisGame.getFucked(name));
}
