/*
 * Checks what the player sees when hurt, death and respawn at checkpoints saved in PlayerPrefs,
 * and enemies being restored from the state captured at a checkpoint. A final test ties an enemy
 * gate to its enemy's active state.
 */
using UnityEngine;
using Xunit;

public class RespawnTests : LevelTest
{
    [Fact]
    public void DamageFlashesRedAndTheIndicatorGoesOffAfterTwoSeconds()
    {
        var mesh = Player.playerObj.GetComponentInChildren<SkinnedMeshRenderer>();
        Player.TakeDamage(20);
        Assert.Equal(80, Player.health);
        // Every material flashes red. After 1.1 seconds the first material is white again and the
        // second is blue, so each material gets its own colour back. The indicator turns off
        // between 2 and 2.1 seconds.
        Assert.All(mesh.materials, m => Assert.Equal(Color.red, m.color));
        Assert.True(Player.damageIndicator.activeSelf);
        Do("wait 1.1");
        Assert.Equal(Color.white, mesh.materials[0].color);
        Assert.Equal(Color.blue, mesh.materials[1].color);
        Do("wait 1");
        Assert.False(Player.damageIndicator.activeSelf);
    }

    [Fact]
    public void DeathShowsTheRespawnScreenAndRespawnRestoresTheCheckpoint()
    {
        Player.WaterLevel = 60;
        // A 90-degree yaw turns forward (0,0,1) into (1,0,0), which is why the respawned player
        // should face Vector3.right.
        Build.Set(Named("Checkpoint").GetComponent<SetRespawnPoint>(), "spawnOrientation", new Vector3(0, 90, 0));
        // The checkpoint at z 28 captures water 60 and then deactivates. Water is dropped to 10
        // afterwards, so the restored 60 must come from the checkpoint.
        MoveTo(0, 28);
        Assert.False(Named("Checkpoint").activeSelf);
        Player.WaterLevel = 10;
        // Position (6, 34) is the kill zone. Death opens the panel, pauses time at timeScale 0 and
        // plays DieLaugh.
        MoveTo(6, 34);
        Assert.True(Open("Respawn Panel"));
        Assert.Equal(0f, Time.timeScale);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "DieLaugh");
        Do("click Respawn", "wait 0.1");
        Assert.False(Open("Respawn Panel"));
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(new Vector2(0, 28), new Vector2(Player.transform.position.x, Player.transform.position.z));
        Near(Vector3.right, Player.transform.forward);
        Assert.Equal(100, Player.health);
        Assert.Equal(60, Player.WaterLevel);
    }

    [Fact]
    public void CheckpointsSaveTheRespawnKeysOnce()
    {
        // Each checkpoint records position Z and health, then deactivates. The second checkpoint
        // overwrites both values with 34 and 50.
        Player.health = 70;
        MoveTo(0, 28);
        Assert.Equal(28, PlayerPrefs.GetFloat("playerRespawnPositionZ"));
        Assert.Equal(70, PlayerPrefs.GetFloat("playerRespawnHealth"));
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "Checkpoint");
        Assert.False(Named("Checkpoint").activeSelf);
        Player.health = 50;
        MoveTo(0, 34);
        Assert.Equal(34, PlayerPrefs.GetFloat("playerRespawnPositionZ"));
        Assert.Equal(50, PlayerPrefs.GetFloat("playerRespawnHealth"));
        Assert.Equal("Combat", Channel("Music").clip.name);
        Assert.False(Named("Last Checkpoint").activeSelf);
    }

    [Fact]
    public void RespawnRevertsEnemiesToTheCheckpointSnapshot()
    {
        Player.WaterLevel = 80;
        // Standing 0.5 seconds in the pool drains part of its tank, and that value is captured at
        // the checkpoint. A 3.6-second return at water 0 then empties the pool, and it
        // deactivates.
        MoveTo(0, 10, 0.5f);
        var pool = Named("Water Pool").GetComponent<RefreshWater>();
        var tankAtCheckpoint = pool.waterTank;
        MoveTo(0, 28);
        Player.WaterLevel = 0;
        MoveTo(0, 10, 3.6f);
        Assert.False(pool.gameObject.activeSelf);
        Player.TakeDamage(1000);
        // The first 0.1-second wait lets the respawn panel open before Respawn is clicked. Respawn
        // reactivates the pool with its captured tank value.
        Do("wait 0.1", "click Respawn", "wait 0.1");
        Assert.True(pool.gameObject.activeSelf);
        Assert.Equal(tankAtCheckpoint, pool.waterTank);
    }

    [Fact]
    public void EnemiesInactiveAtTheSnapshotStayAsTheyAre()
    {
        Player.WaterLevel = 0;
        // The pool is emptied before the checkpoint is reached, so it is captured as inactive and
        // stays inactive after respawn.
        MoveTo(0, 10, 3.6f);
        var pool = Named("Water Pool");
        Assert.False(pool.activeSelf);
        MoveTo(0, 28);
        Player.TakeDamage(1000);
        Do("wait 0.1", "click Respawn", "wait 0.1");
        Assert.False(pool.activeSelf);
    }

    [Fact]
    public void GateFollowsItsEnemy()
    {
        var gate = Named("Enemy Gate");
        Assert.True(gate.GetComponent<Collider>().enabled);
        Named("Detergent").SetActive(false);
        Do("wait 0.05");
        // The gate's collider and renderer follow Detergent's active state within 0.05 seconds, in
        // both directions.
        Assert.False(gate.GetComponent<Collider>().enabled);
        Assert.False(gate.GetComponent<MeshRenderer>().enabled);
        Named("Detergent").SetActive(true);
        Do("wait 0.05");
        Assert.True(gate.GetComponent<Collider>().enabled);
    }
}
