/*
 * Shows a comic when the player's "Circle" child enters this trigger: all audio is paused, the
 * player's Rigidbody is frozen, and the caption box appears ten seconds later. While the player
 * stays inside, holding Space hides the comic, restores physics and audio, and deactivates this
 * object so it cannot fire again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ComicTrigger : MonoBehaviour
{
    [SerializeField]
    private Image comic;
    [SerializeField]
    private Image textbox;
    [SerializeField]
    private TMP_Text Text;
    private Collider _collider;
    private GameObject _player;
    private Rigidbody rigidBody;
    private AudioManager audioManager;
    // Start is called before the first frame update
    void Start()
    {
      _collider = gameObject.GetComponent<Collider>();
      _player = GameObject.FindWithTag("Player").transform.Find("Circle").gameObject;
      rigidBody = GameObject.FindWithTag("Player").GetComponent<Rigidbody>();
      audioManager = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioManager>();

    }


    private void OnTriggerEnter(Collider other)
    {
      if(other.transform == _player.transform)
      {
        audioManager.PauseAudio();
        comic.enabled = true;
        rigidBody.isKinematic = true;
        StartCoroutine(TextOn(10.0f));
      }

    }

  



    private void OnTriggerStay(Collider other) {
      // This runs for every collider in the trigger, before the player check, so the main effect
      // channel is silenced every physics step while anything overlaps.
      audioManager.StopSFX();
        if(Input.GetKey(KeyCode.Space)  && other.transform == _player.transform) 
        {
        
        comic.enabled = false; 
        Text.enabled = false;
        textbox.enabled = false;
        rigidBody.isKinematic = false;
        audioManager.UnPauseAudio();
        // Deactivating also stops the TextOn coroutine, so skipping before ten seconds means the
        // caption never appears.
        gameObject.SetActive(false);
      }
    }

    IEnumerator TextOn(float delay)
    {
      yield return new WaitForSeconds(delay);
      Text.enabled = true;
      textbox.enabled = true;
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
