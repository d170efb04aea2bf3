using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// The game's input actions, as the Input System generates them: one "Player" map with Move (a
/// 2D vector from W, S, A and D), Look (mouse delta), Fire, Aim, Jump, Crouch and Dash.
/// </summary>
public class DefaultInputActions
{
    public InputActionAsset asset { get; }
    private readonly InputActionMap m_Player;

    public DefaultInputActions()
    {
        asset = ScriptableObject.CreateInstance<InputActionAsset>();
        m_Player = asset.AddActionMap("Player");
        m_Player.AddAction("Move", InputActionType.Value).AddCompositeBinding("2DVector")
            .With("Up", "<Keyboard>/w")
            .With("Down", "<Keyboard>/s")
            .With("Left", "<Keyboard>/a")
            .With("Right", "<Keyboard>/d");
        m_Player.AddAction("Look", InputActionType.Value, "<Mouse>/delta");
        // The mouse's left button is Fire's second binding; the settings panel remaps that one.
        m_Player.AddAction("Fire", InputActionType.Button, "<Gamepad>/rightTrigger").AddBinding("<Mouse>/leftButton");
        m_Player.AddAction("Aim", InputActionType.Button, "<Mouse>/rightButton");
        m_Player.AddAction("Jump", InputActionType.Button, "<Keyboard>/space");
        m_Player.AddAction("Crouch", InputActionType.Button, "<Keyboard>/leftCtrl");
        m_Player.AddAction("Dash", InputActionType.Button, "<Keyboard>/leftShift");
    }

    public void Enable() => asset.Enable();

    public void Disable() => asset.Disable();

    public PlayerActions Player => new PlayerActions(this);

    public struct PlayerActions
    {
        private readonly DefaultInputActions m_Wrapper;

        public PlayerActions(DefaultInputActions wrapper)
        {
            m_Wrapper = wrapper;
        }

        public InputAction Move => m_Wrapper.m_Player.FindAction("Move", true);
        public InputAction Look => m_Wrapper.m_Player.FindAction("Look", true);
        public InputAction Fire => m_Wrapper.m_Player.FindAction("Fire", true);
        public InputAction Aim => m_Wrapper.m_Player.FindAction("Aim", true);
        public InputAction Jump => m_Wrapper.m_Player.FindAction("Jump", true);
        public InputAction Crouch => m_Wrapper.m_Player.FindAction("Crouch", true);
        public InputAction Dash => m_Wrapper.m_Player.FindAction("Dash", true);
    }
}
