/*
 * Pauses all audio, freezes the player's Rigidbody and shows a comic when the player's "Circle"
 * child enters this trigger, with the caption box appearing ten seconds later. Holding Space while
 * the player is inside loads the next scene in build order instead of closing the comic.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class ComicTrigger3 : MonoBehaviour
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
      audioManager.StopSFX();
        if(Input.GetKey(KeyCode.Space)  && other.transform == _player.transform) 
        {
        // Build index plus one picks the next scene in the build settings; UI and physics are not
        // reset here because the scene is replaced.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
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
