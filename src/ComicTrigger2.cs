/*
 * Pauses all audio, freezes the player's Rigidbody, shows a comic and hides the assigned curtains
 * object when the player's "Circle" child enters this trigger; the caption box follows after ten
 * seconds. Holding Space while the player is inside closes the comic, restores physics and audio,
 * and deactivates this object, which also ends a pending caption coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ComicTrigger2 : MonoBehaviour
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
    public GameObject curtains;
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
        // The curtains stay hidden after the comic is closed; nothing here turns them back on.
        curtains.SetActive(false);
      }

    }

  



    private void OnTriggerStay(Collider other) {
      audioManager.StopSFX();
        // GetKey reads a held key, so if Space is still held when the player enters, the comic
        // closes on the first stay step.
        if(Input.GetKey(KeyCode.Space)  && other.transform == _player.transform) 
        {
        comic.enabled = false; 
        Text.enabled = false;
        textbox.enabled = false;
        rigidBody.isKinematic = false;
        audioManager.UnPauseAudio();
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
