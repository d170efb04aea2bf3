/*
 * Refills the player's water while their "Circle" collider stays in this trigger. It draws from a
 * tank filled with waterRefreshAmount at Start, unless infiniteWater is set. Each physics step
 * adds absorptionSpeed times Time.deltaTime, capped by the room left below 100 and by what the
 * tank holds. Once a finite tank is empty, the object deactivates 1.3 seconds later. Entering with
 * less than 100 water starts the water sound; leaving or reaching 100 stops it.
 */
using System.Collections;
using UnityEngine;

public partial class RefreshWater : MonoBehaviour
{
    public float waterRefreshAmount = 50f;
    public float absorptionSpeed = 25f;

    public float waterTank;
    public bool infiniteWater;
    
    private AudioManager audioManager;
    private GameObject player;
    private Collider playerCollider;
    private PlayerStateManager playerStateManager;
    public AudioSource audioSource;

    private void Start()
    {
        audioManager = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        player = GameObject.FindWithTag("Player");
        playerCollider = player.transform.Find("Circle").GetComponent<Collider>();
        playerStateManager = player.GetComponent<PlayerStateManager>();
        waterTank = waterRefreshAmount;
    }

    private void OnTriggerStay(Collider other)
    {
        // A level within 0.1 of 100 counts as full and skips the whole refill, including showing
        // the bar.
        if (other.transform != playerCollider.transform || Mathf.Abs(playerStateManager.WaterLevel - 100) < 0.1f)
        {
            return;
        }
        
        // start water refresh
        playerStateManager.ShowWaterBar();
        float waterRefill = absorptionSpeed * Time.deltaTime;
        // With speed 25 and a 0.02 s step the refill is 0.5; at level 99.8 it is cut to 0.2, and
        // with only 0.1 left in the tank it drops to 0.1, emptying it.
        waterRefill = Mathf.Min(waterRefill, 100 - playerStateManager.WaterLevel);
        if (!infiniteWater)
        {
            waterRefill = Mathf.Min(waterRefill, waterTank);
            waterTank -= waterRefill;
        }
        playerStateManager.WaterLevel += waterRefill;
        // The exact comparison holds because subtracting the tank's whole remaining value leaves
        // exactly zero.
        if (waterTank == 0 && !infiniteWater) StartCoroutine(RemoveWater());
        if (other.transform == playerCollider.transform && playerStateManager.WaterLevel >= 100)
        {
            audioManager.StopSFXWater();
        }
    }

    private IEnumerator WaterAbsorbtion()
    {
        playerStateManager.WaterLevel += waterRefreshAmount;

        yield break;
    }
    private IEnumerator RemoveWater()
    {
        if (infiniteWater)
            yield break;
        else
        {
            yield return new WaitForSeconds(1.3f);
            gameObject.SetActive(false);
            yield break;
        }
    }
    
    private void OnTriggerEnter(Collider other)
    {
        if (other.transform == playerCollider.transform)
        {
            if (playerStateManager.WaterLevel < 100)
            {
                audioManager.PlaySFXWater(audioManager.WaterEnter);
            }
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.transform == playerCollider.transform)
        {
            audioManager.StopSFXWater();
        }
    }
}
