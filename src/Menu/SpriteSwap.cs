/*
 * Swaps the required Image's sprite between a hover sprite and a default one; OnValidate shows the
 * default sprite in the editor whenever inspector values change.
 */
using UnityEngine;
using UnityEngine.UI;


namespace Menu
{
    [RequireComponent(typeof(Image))]
    public class SpriteSwap : MonoBehaviour
    {
        #region publicFields

        public Sprite @default, onHover;

        #endregion

        #region UnityMethods

        private void OnValidate()
        {
            transform.GetComponent<Image>().sprite = @default;
        }

        #endregion

        #region Methods

        public void Hover()
        {
            transform.GetComponent<Image>().sprite = onHover;
        }

        public void Default()
        {
            transform.GetComponent<Image>().sprite = @default;
        }

        #endregion
    }
}
