/*
 * Lets the player view and change controls. Awake takes the input action asset from the
 * EventSystem's UI input module, caches the Player actions, pairs nine action names with a binding
 * and a UI row, and writes each binding's display string onto its row's button. Awake also reads
 * the invert, toggle and sensitivity values from PlayerPrefs. The public methods flip or read
 * those values and save them back; for invert and sensitivity they also rewrite the processors on
 * every Look binding through ApplyBindings. RemapMove and RemapAction find the index of the stored
 * binding by id and hand it to Remap, which runs an interactive rebind and updates the label when
 * it completes. The public methods use fields that Awake fills, so Awake must run first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;


namespace Menu
{
    public class ControlSettingsPanel : MonoBehaviour
    {
        #region consts

        [Serializable]
        public enum Directions
        {
            Forward,
            Back,
            Left,
            Right
        }

        #endregion

        #region private fields

        /// <summary>
        /// Maps each action name to the binding captured in Awake. Later lookups use only its id,
        /// to find where that binding now sits in its action.
        /// </summary>
        private Dictionary<string, InputBinding> _keyBinds = new Dictionary<string, InputBinding>();
        /// <summary>
        /// Maps each action name to its settings row; the row's Button/Text (TMP) child shows the
        /// binding's display string.
        /// </summary>
        private Dictionary<string, GameObject> _buttons = new Dictionary<string, GameObject>();
        /// <summary>
        /// Order matters: the first four names go to Move's composite parts in binding order, and
        /// Awake uses indexes 4 to 8 by fixed position.
        /// </summary>
        private string[] _actions = { "forward", "back", "left", "right", "crouch", "attack", "aim", "jump", "dash" };

        /// <summary>
        /// These mirror the PlayerPrefs keys Toggle_X, Toggle_Y, Crouch_Toggle and Aim_Toggle,
        /// which store 1 for true and 0 for false.
        /// </summary>
        private bool _xInvert, _yInvert, _crouchToggle, _aimToggle;
        /// <summary>
        /// Whole-number sensitivity; ApplyBindings divides it by 1000, so 25 scales look input by
        /// 0.025.
        /// </summary>
        private int _sensitivityScale;

        private GameObject _pauseMenu, _content;
        private Slider _sensitivitySlider;
        private TMP_InputField _sensitivityInputTMPText;

        private InputActionAsset _inputActionAsset;
        private InputActionMap _playerActionMap, _uiActionMap;
        private InputAction _look;
        private InputAction _move;
        private InputAction _fire;
        private InputAction _aim;
        private InputAction _jump;
        private InputAction _dash;
        private InputAction _crouch;

        #endregion

        #region UnityMethods

        private void Awake()
        {
            // Throws if no object is tagged EventSystem or it has no InputSystemUIInputModule. The
            // rebinds and overrides below act on the same asset object that the module holds.
            _inputActionAsset = GameObject.FindGameObjectWithTag("EventSystem")
                .GetComponent<InputSystemUIInputModule>().actionsAsset;
            // With throwIfNotFound set to false, a missing map or action yields null here, and the
            // failure shows up later as a NullReferenceException on first use.
            _playerActionMap = _inputActionAsset.FindActionMap("Player", false);
            _uiActionMap = _inputActionAsset.FindActionMap("UI", false);

            _look = _playerActionMap.FindAction("Look", false);
            _move = _playerActionMap.FindAction("Move", false);

            _fire = _playerActionMap.FindAction("Fire", false);
            _aim = _playerActionMap.FindAction("Aim", false);
            _jump = _playerActionMap.FindAction("Jump", false);
            _dash = _playerActionMap.FindAction("Dash", false);
            _crouch = _playerActionMap.FindAction("Crouch", false);

            // Each Find takes one child name, so renaming any object on this path breaks Awake.
            _content = transform.Find("content panel").Find("Content")
                .Find("Scroll Area")
                .Find("ScrollArea")
                .Find("Viewport")
                .Find("Content").gameObject;

            _sensitivitySlider = _content.transform.Find("mouse sensitivity Slider").Find("Slider")
                .GetComponent<Slider>();
            _sensitivityInputTMPText = _content.transform.Find("mouse sensitivity Text").Find("InputField (TMP)")
                .GetComponent<TMP_InputField>();

            #region Keybinding

            // The inner loop advances i itself. With exactly four composite parts on Move, i ends
            // at 4 and the outer i++ stops the loop after one pass. With fewer parts, a second
            // pass adds forward again and Add throws on the duplicate key. A fifth part would take
            // the name crouch, and the later Add for crouch would then throw.
            for (int i = 0; i < 4; i++)
            {
                // Keeps only the composite parts, which drops the composite's own header binding.
                IEnumerable<InputBinding> bindingList = _move.bindings.Where(
                    delegate(InputBinding binding) { return binding.isPartOfComposite; });
                foreach (InputBinding binding in bindingList)
                {
                    _keyBinds.Add(_actions[i++], binding);
                }
            }

            _keyBinds.Add(_actions[4], _crouch.bindings[0]);
            // The Attack row uses Fire's second binding, at index 1, so Fire must have at least
            // two bindings.
            _keyBinds.Add(_actions[5], _fire.bindings[1]);
            _keyBinds.Add(_actions[6], _aim.bindings[0]);
            _keyBinds.Add(_actions[7], _jump.bindings[0]);
            _keyBinds.Add(_actions[8], _dash.bindings[0]);

            // These keys must match the ones in _keyBinds, because the loop below indexes
            // _keyBinds by each button key.
            _buttons.Add(_actions[0], _content.transform.Find("Forward").gameObject);
            _buttons.Add(_actions[1], _content.transform.Find("Back").gameObject);
            _buttons.Add(_actions[2], _content.transform.Find("Left").gameObject);
            _buttons.Add(_actions[3], _content.transform.Find("Right").gameObject);
            _buttons.Add(_actions[4], _content.transform.Find("Crouch").gameObject);
            _buttons.Add(_actions[5], _content.transform.Find("Attack").gameObject);
            _buttons.Add(_actions[6], _content.transform.Find("Aim").gameObject);
            _buttons.Add(_actions[7], _content.transform.Find("Jump").gameObject);
            _buttons.Add(_actions[8], _content.transform.Find("Dash").gameObject);
            foreach (KeyValuePair<string, GameObject> button in _buttons)
            {
                button.Value.transform.Find("Button").Find("Text (TMP)").GetComponent<TMP_Text>().text =
                    _keyBinds[button.Key].ToDisplayString();
            }

            #endregion

            // PlayerPrefs.GetInt returns 0 for a missing key, so on first run every toggle starts
            // off.
            _content.transform.Find("Toggle Y").GetComponent<Toggle>().isOn = PlayerPrefs.GetInt("Toggle_Y") == 1;
            _yInvert = PlayerPrefs.GetInt("Toggle_Y") == 1;
            _content.transform.Find("Toggle X").GetComponent<Toggle>().isOn = PlayerPrefs.GetInt("Toggle_X") == 1;
            _xInvert = PlayerPrefs.GetInt("Toggle_X") == 1;
            _content.transform.Find("Crouch toggle").GetComponent<Toggle>().isOn =
                PlayerPrefs.GetInt("Crouch_Toggle") == 1;
            _crouchToggle = PlayerPrefs.GetInt("Crouch_Toggle") == 1;
            _content.transform.Find("Aim toggle").GetComponent<Toggle>().isOn = PlayerPrefs.GetInt("Aim_Toggle") == 1;
            _aimToggle = PlayerPrefs.GetInt("Aim_Toggle") == 1;

            // With no saved value this is 0, and the assignment to the slider clamps it to the
            // slider's range; the scale and the text take the value the slider shows.
            _sensitivitySlider.value = PlayerPrefs.GetInt("Mouse_Sensitivity");
            _sensitivityScale = (int)_sensitivitySlider.value;
            _sensitivityInputTMPText.text = _sensitivityScale.ToString();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Flips the Y invert flag, saves it, and reapplies the Look processors so the change takes
        /// effect at once.
        /// </summary>
        public void InvertYAxes()
        {
            _yInvert = !_yInvert;
            PlayerPrefs.SetInt("Toggle_Y", _yInvert ? 1 : 0);
            ApplyBindings();
        }

        public void InvertXAxes()
        {
            _xInvert = !_xInvert;
            PlayerPrefs.SetInt("Toggle_X", _xInvert ? 1 : 0);
            ApplyBindings();
        }

        /// <summary>
        /// Only the flag and its PlayerPrefs key change here; no binding is touched.
        /// </summary>
        public void CrouchToggle()
        {
            _crouchToggle = !_crouchToggle;
            PlayerPrefs.SetInt("Crouch_Toggle", _crouchToggle ? 1 : 0);
        }

        public void AimToggle()
        {
            _aimToggle = !_aimToggle;
            PlayerPrefs.SetInt("Aim_Toggle", _aimToggle ? 1 : 0);
        }

        public void SetSensitivityText()
        {
            // The cast truncates toward zero, so 12.7 becomes 12. The text field, PlayerPrefs and
            // the Look processors then all take that integer.
            _sensitivityScale = (int)_sensitivitySlider.value;
            _sensitivityInputTMPText.text = _sensitivityScale.ToString();
            PlayerPrefs.SetInt("Mouse_Sensitivity", _sensitivityScale);
            ApplyBindings();
        }

        public void SetSensitivitySlider()
        {
            // Empty or non-numeric text, or a number too large for an int, keeps the slider's value.
            if (!int.TryParse(_sensitivityInputTMPText.text, out _sensitivityScale)) _sensitivityScale = (int)_sensitivitySlider.value;

            // Clamps the value into the slider's range and rewrites the field with it. For a
            // slider from 1 to 100, text 250 becomes 100 and -3 becomes 1.
            _sensitivityScale = Math.Min(_sensitivityScale, (int)_sensitivitySlider.maxValue);
            _sensitivityScale = Math.Max(_sensitivityScale, (int)_sensitivitySlider.minValue);
            _sensitivityInputTMPText.text = _sensitivityScale.ToString();
            _sensitivitySlider.value = _sensitivityScale;
            PlayerPrefs.SetInt("Mouse_Sensitivity", _sensitivityScale);
            ApplyBindings();
        }


        /// <summary>
        /// A name missing from _keyBinds throws KeyNotFoundException. A name that belongs to a
        /// non-Move action matches no Move binding id, so nothing happens.
        /// </summary>
        public void RemapMove(string direction)
        {
            for (int i = 0; i < _move.bindings.Count; i++)
            {
                // Searches by id because the rebind call takes an index, and the id identifies the
                // binding captured in Awake.
                if (_move.bindings[i].id == _keyBinds[direction].id)
                {
                    TMP_Text text = _buttons[direction].transform.Find("Button").Find("Text (TMP)")
                        .GetComponent<TMP_Text>();
                    Remap(_move, i, text);
                }
            }
        }

        /// <summary>
        /// Maps the names of the non-movement rows to their actions. Forward, back, left, right and
        /// any unknown name reach the default case and return without change.
        /// </summary>
        public void RemapAction(string action)
        {
            InputAction inputAction;
            switch (action)
            {
                case "jump":
                    inputAction = _jump;
                    break;
                case "dash":
                    inputAction = _dash;
                    break;
                case "crouch":
                    inputAction = _crouch;
                    break;
                case "attack":
                    inputAction = _fire;
                    break;
                case "aim":
                    inputAction = _aim;
                    break;
                default:
                    inputAction = null;
                    break;
            }

            if (inputAction is null)
            {
                return;
            }

            for (int i = 0; i < inputAction.bindings.Count; i++)
            {
                Debug.Log(inputAction.bindings[i].id);
                // Rebinds only the binding whose id matches the one shown on the row, which for
                // attack is Fire's second binding.
                if (inputAction.bindings[i].id == _keyBinds[action].id)
                {
                    TMP_Text text = _buttons[action].transform.Find("Button").Find("Text (TMP)").GetComponent<TMP_Text>();
                    Remap(inputAction, i, text);
                }
            }
        }

        // rebinds one binding of the action interactively; escape cancels
        void Remap(InputAction actionToRebind, int bindingIndex, TMP_Text buttonText)
        {
            // disable while remapping
            actionToRebind.Disable();

            // setup the remap process
            var rebindOperation = actionToRebind.PerformInteractiveRebinding(bindingIndex)
                .OnComplete(delegate(InputActionRebindingExtensions.RebindingOperation operation)
                {
                    // enable the action to respond to input again when rebinding is complete
                    actionToRebind.Enable();

                    // Reads the binding again at the same index, so the button shows the newly
                    // chosen control.
                    buttonText.text = actionToRebind.bindings[bindingIndex].ToDisplayString();
                    // The operation is disposed in both callbacks, so each Remap call releases it
                    // whether the rebind completes or is cancelled.
                    operation.Dispose();
                }
                ).OnCancel(delegate(InputActionRebindingExtensions.RebindingOperation operation)
                {
                    // enable the action to respond to input again when rebinding is cancelled
                    actionToRebind.Enable();

                    // On cancel the label stays as it was, since the binding did not change.
                    operation.Dispose();
                }).WithCancelingThrough("<Keyboard>/escape").Start();
        }

        /// <summary>
        /// Rebuilds the processor override on each Look binding from the current fields, so
        /// repeated calls do not stack.
        /// </summary>
        private void ApplyBindings()
        {
            for (int i = 0; i < _look.bindings.Count; i++)
            {
                _look.RemoveBindingOverride(i);
                // Example: a scale of 150 gives 0.15, written as 0.150.
                float mouseSensitivity = _sensitivityScale / 1000f;
                // InvariantCulture keeps a dot as the decimal separator. A comma would clash with
                // the commas that separate processor parameters and processors.
                string scale = mouseSensitivity.ToString("0.000", CultureInfo.InvariantCulture);
                // Only overrideProcessors is set, and the bools interpolate as True or False. With
                // X inverted and a scale of 150, the string reads
                // ScaleVector2(x=0.150,y=0.150),invertVector2(invertX=True,invertY=False).
                _look.ApplyBindingOverride(i, new InputBinding
                {
                    overrideProcessors = $"ScaleVector2(x={scale},y={scale})," +
                                         $"invertVector2(invertX={_xInvert},invertY={_yInvert})"
                });
            }
        }

        #endregion
    }
}
