/*
 * Checks the water pool refill, the pool's water sound, the slurp zone, the health pickup, spikes
 * and the two kill zones. The player is placed in or walked through each volume, and health or
 * water is checked afterwards.
 */
using UnityEngine;
using Xunit;

public class WaterAndPickupTests : LevelTest
{
    [Fact]
    public void PoolRefillsUpTo100FromItsTank()
    {
        // Filling 10 in one second leaves the tank at 40. The next test fills 50 before the tank
        // runs dry, which fits a tank of 50 that transfers one to one. The sound stops once water
        // reaches 100.
        Player.WaterLevel = 90;
        MoveTo(0, 10, 1);
        Assert.Equal(100, Player.WaterLevel, 3);
        Assert.Equal(40, Named("Water Pool").GetComponent<RefreshWater>().waterTank, 3);
        Assert.Contains(Channel("SFX Water").oneShots, c => c.name == "WaterEnter");
        Assert.False(Channel("SFX Water").isPlaying);
    }

    [Fact]
    public void EmptiedPoolIsGoneAfter1_3Seconds()
    {
        Player.WaterLevel = 20;
        // The tank empties at water 70, the pool stays active at first, and it is gone within 1.3
        // seconds.
        MoveTo(0, 10, 2.2f);
        Assert.Equal(70, Player.WaterLevel, 3);
        Assert.True(Named("Water Pool").activeSelf);
        Do("wait 1.3");
        Assert.False(Named("Water Pool").activeSelf);
    }

    [Fact]
    public void LeavingThePoolStopsTheWaterSound()
    {
        // At water 50 the pool is still filling, so its sound plays until the player leaves at z
        // 4.
        Player.WaterLevel = 50;
        MoveTo(0, 10);
        Assert.True(Channel("SFX Water").isPlaying);
        MoveTo(0, 4);
        Assert.False(Channel("SFX Water").isPlaying);
    }

    [Fact]
    public void SlurpWaterSoundsInAndStopsOut()
    {
        MoveTo(0, 16);
        Assert.True(Channel("SFX Water").isPlaying);
        MoveTo(0, 19);
        Assert.False(Channel("SFX Water").isPlaying);
    }

    /// <summary>
    /// The pickup sets health to 100 rather than adding to it.
    /// </summary>
    [Fact]
    public void HealthPickupRestoresFullHealth()
    {
        Player.health = 30;
        MoveTo(0, 22);
        Assert.Equal(100, Player.health);
    }

    [Fact]
    public void SpikesHurtTheEnteringPlayerFifty()
    {
        // The spikes at (-6, 22) take 50 on entry and turn on the damage indicator.
        Player.health = 300;
        MoveTo(-6, 22);
        Assert.Equal(250, Player.health);
        Assert.True(Player.damageIndicator.activeSelf);
    }

    [Fact]
    public void KillZoneHurtsEveryStepAndInstaKillOnce()
    {
        Player.health = 10000;
        // The zone at x 6 keeps hurting, taking at least 4000 in 0.1 seconds. After leaving to the
        // origin, 0.2 seconds in the zone at x -6 takes exactly 1000, a single hit.
        MoveTo(6, 34, 0.1f);
        var afterFive = Player.health;
        Assert.True(afterFive <= 10000 - 4000);
        MoveTo(0, 0, 0.02f);
        Player.health = 5000;
        MoveTo(-6, 34, 0.2f);
        Assert.Equal(4000, Player.health);
    }
}
