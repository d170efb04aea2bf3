/*
 * Hands its serialized dialogs to the DialogManager the first time the player's Circle child
 * enters this trigger. It then disables its own collider so it fires only once. Unlike
 * DialogTrigger, it neither sets the entries' freeze flag nor makes the player kinematic itself.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Input = UnityEngine.Input;
using Object = System.Object;
using Rigidbody = UnityEngine.Rigidbody;

namespace triggers.Dialog {
    public class DialogTriggerShirt : MonoBehaviour {
        [SerializeField] [Tooltip("Dialogs")] private Parameters[] dialogs;
        private Collider _collider;
        private DialogManager _dialogManager;
        private GameObject _player;
        private Rigidbody rigidBody;

        private void Awake() {
            this._collider = gameObject.GetComponent<Collider>();
            this._dialogManager = GameObject.Find("DialogManager").GetComponent<DialogManager>();
            // _player holds the Circle child rather than the tagged root, so OnTriggerEnter
            // matches only that transform.
            this._player = GameObject.FindWithTag("Player").transform.Find("Circle").gameObject;
            this.rigidBody = GameObject.FindWithTag("Player").GetComponent<Rigidbody>();
        }

        private void OnTriggerEnter(Collider other) {
            // This way only the player can trigger the dialog 
            if (other.transform == this._player.transform) {
                this._collider.enabled = false;
                this.AddDialogs();
            }
        }

        public void AddDialogs() {
            this._dialogManager.AddDialogs(this.dialogs);
        }
    }
}
