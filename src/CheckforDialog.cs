/*
 * Gives this FreeLook camera priority 15 while the front entry of DialogManager.Dialogs belongs to
 * this trigger's dialogs. Otherwise, including when that queue is empty, the priority is 1.
 */
using triggers.Dialog;
using System.Linq;
using Cinemachine;
using UnityEngine;

public partial class CheckforDialog : MonoBehaviour
{
    private DialogManager _dialogManager;
    private CinemachineFreeLook _cinemachineFreeLook;
    public DialogTrigger dialogTrigger;
    
    private void Start()
    {
        _cinemachineFreeLook = gameObject.GetComponent<CinemachineFreeLook>();
        _dialogManager = GameObject.Find("DialogManager").GetComponent<DialogManager>();
        // First and Last throw on an empty list, so dialogTrigger.dialogs must hold at least one
        // entry.
        print(dialogTrigger.dialogs.First().dialog);
        print(dialogTrigger.dialogs.Last().dialog);
    }

    // Update is called once per frame
    private void Update()
    {
        if (_dialogManager.Dialogs.Count > 0) _cinemachineFreeLook.Priority = dialogTrigger.dialogs.Contains(_dialogManager.Dialogs[0]) ? 15 : 1;
        else _cinemachineFreeLook.Priority = 1;
    }
}
