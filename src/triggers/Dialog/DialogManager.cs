/*
 * Queues dialog entries and shows them one at a time on one of four UI containers, chosen by
 * dialog type. Triggers append entries to the public list. A coroutine started in Start checks the
 * list every frame and shows the head entry. It then waits for a continue key and two delays,
 * hides the entry and removes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Input = UnityEngine.Input;
using Object = System.Object;
using Rigidbody = UnityEngine.Rigidbody;

namespace triggers.Dialog {
    public class DialogManager : MonoBehaviour {
        private static GameObject narratorContainer, dialogContainer, bigDialogContainer, dialogContainerShirt;
        public readonly List<Parameters> Dialogs = new();
        private GameObject _player;
        private Dictionary<DialogType, GameObject> _dialogType;

        private void Awake() {
            this._player = GameObject.FindGameObjectWithTag("Player");
            narratorContainer = this.transform.Find("NarratorContainer").gameObject;
            dialogContainer = this.transform.Find("DialogContainer").gameObject;
            dialogContainerShirt = this.transform.Find("DialogContainerShirt").gameObject;
            bigDialogContainer = this.transform.Find("BigDialogContainer").gameObject;
            // A dialog type missing from this map makes the indexer in RunDialog throw
            // KeyNotFoundException.
            this._dialogType = new Dictionary<DialogType, GameObject> {
                { DialogType.Narrator, narratorContainer },
                { DialogType.Dialog, dialogContainer },
                { DialogType.DialogShirt, dialogContainerShirt },
                { DialogType.BigNarrator, bigDialogContainer }
            };
        }

        private void Start() {
            StartCoroutine(this.RunDialog());
        }

        public void AddDialog(Parameters dialog) {
            this.Dialogs.Add(dialog);
        }

        public void AddDialogs(Parameters[] dialogs) {
            foreach (var dialog in dialogs) {
                this.Dialogs.Add(dialog);
            }
        }

        private IEnumerator RunDialog() {
            while (true) {
                if (this.Dialogs.Count > 0) {
                    // The player stays kinematic while the entry shows and through both delays; it
                    // is released only after nextDelay.
                    if (this.Dialogs.First().freeze) {
                        this._player.GetComponent<Rigidbody>().isKinematic = true;
                    }

                    this._dialogType[this.Dialogs.First().dialogType].SetActive(true);
                    // Only the Dialog type gets a speaker name set.
                    if (this.Dialogs.First().dialogType.Equals(DialogType.Dialog)) {
                        this.UpdateName(this.Dialogs.First().nameColor, this.Dialogs.First().name, this.Dialogs.First().dialogType);
                    }

                    this.UpdateDialog(this.Dialogs.First().dialogColor, this.Dialogs.First().dialog, this.Dialogs.First().dialogType);
                    // Without continue keys the entry advances on the delays alone. Otherwise the
                    // loop yields before its first check, so a key pressed on the frame the text
                    // appears does not count.
                    if (this.Dialogs.First().continueTriggers.Length != 0) {
                        do {
                            yield return null;
                        } while (!this.Dialogs.First().continueTriggers.Any(Input.GetKeyDown));
                    }

                    // Example: disappearDelay 2 and nextDelay 0.5 keep the box up 2 s after the
                    // key press, then leave 0.5 s with no box before the next entry.
                    yield return new WaitForSeconds(this.Dialogs.First().disappearDelay);
                    this._dialogType[this.Dialogs.First().dialogType].SetActive(false);
                    yield return new WaitForSeconds(this.Dialogs.First().nextDelay);

                    if (this.Dialogs.First().freeze) {
                        this._player.GetComponent<Rigidbody>().isKinematic = false;
                    }

                    // Removing the entry only at the end keeps First() on the same entry
                    // throughout; entries appended during the waits queue behind it.
                    this.Dialogs.Remove(this.Dialogs.First());
                }

                yield return null;
            }
        }

        private void UpdateName(Color color, String text, DialogType dialogType) {
            // If any child along Image, text box, name is missing, Find returns null and this
            // chain throws.
            var nameText = this._dialogType[dialogType].transform.Find("Image").Find("text box").Find("name")
                .GetComponent<TMP_Text>();
            nameText.color = color;
            nameText.text = text;
        }

        private void UpdateDialog(Color color, String text, DialogType dialogType) {
            var dialogText = this._dialogType[dialogType].transform.Find("Image").Find("text box").Find("dialog")
                .GetComponent<TMP_Text>();
            dialogText.color = color;
            dialogText.text = text;
        }
    }
}
