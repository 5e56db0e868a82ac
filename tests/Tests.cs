/*
 * Checks the name lookup and the weapon's per-frame approach, calling scripts through SendMessage
 * as the engine would and setting Time.deltaTime by hand.
 */
using System;
using System.IO;
using System.Numerics;
using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void LookupMapsExactNamesPrintsEachAndThrowsOnNull() {
        var output = new StringWriter();
        // Capturing Console shows that the lookup prints each input on its own line, and prints
        // null as an empty line before throwing.
        Console.SetOut(output);
        Assert.Equal("BOXER", FuckThisGame.FuckThisGame.getFucked("拳击手"));
        Assert.Equal("CHICKEN MAN MAN", FuckThisGame.FuckThisGame.getFucked("产拉鸡人的巨人"));
        // The trailing space defeats the exact match, so the input comes back unchanged.
        Assert.Equal("拳击手 ", FuckThisGame.FuckThisGame.getFucked("拳击手 "));
        Assert.Throws<ArgumentNullException>(() => FuckThisGame.FuckThisGame.getFucked(null));
        Assert.Equal("拳击手\n产拉鸡人的巨人\n拳击手 \n\n", output.ToString());
    }

    [Fact]
    public void WeaponClosesSpeedTimesDeltaTimeOfTheGapEachFrame() {
        var target = Quaternion.CreateFromYawPitchRoll(1f, 0, 0);
        var weapon = new WeaponLerp { to = new Transform { position = new Vector3(10, 0, 0), rotation = target } };
        Time.deltaTime = 0.02f;
        weapon.SendMessage("Update");
        // With deltaTime 0.02 each step covers 0.2 of the remaining gap: 10 × 0.2 = 2, then 2 + 8
        // × 0.2 = 3.6.
        Assert.Equal(2f, weapon.transform.position.X, 4);
        weapon.SendMessage("Update");
        Assert.Equal(3.6f, weapon.transform.position.X, 4);
        // The rotation has left identity but not yet reached the target.
        Assert.InRange(weapon.transform.rotation.Y, 0.01f, target.Y - 0.01f);
    }
}
