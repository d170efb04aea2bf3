using System;
using UnityEngine;

namespace triggers.Dialog {
    
    /// <summary>
    /// Queues its dialogs once when the player's "Circle" child enters, optionally freezing the
    /// player.
    /// </summary>
    public class DialogTrigger : MonoBehaviour {
        [SerializeField] [Tooltip("Dialogs")] public Parameters[] dialogs;
        public bool freeze;
        private Collider _collider;
        private DialogManager _dialogManager;
        private GameObject _player;

        private void Awake() {
            this._collider = gameObject.GetComponent<Collider>();
            this._dialogManager = GameObject.Find("DialogManager").GetComponent<DialogManager>();
            this._player = GameObject.FindWithTag("Player");
            // Copies this trigger's freeze flag into every entry so the manager unfreezes after
            // each one.
            Array.ForEach(this.dialogs, dialog => dialog.freeze = this.freeze);
        }

        private void OnTriggerEnter(Collider other) {
            // This way only the player can trigger the dialog 
            if (other.transform == this._player.transform.Find("Circle")) {
                // Freezes right away on entry, before the manager reaches these dialogs in its
                // queue; a trigger that does not freeze leaves the player as it is.
                if (this.freeze) this._player.GetComponent<Rigidbody>().isKinematic = true;
                this._collider.enabled = false;
                this.AddDialogs();
            }
        }
        
        public void AddDialogs() {
            this._dialogManager.AddDialogs(this.dialogs);
        }
    }
}
