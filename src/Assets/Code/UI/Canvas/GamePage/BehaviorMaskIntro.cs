/*
 * Shows the intro sprite for a mask ID, or hides itself. The ID indexes spriteMaskIntro directly.
 */
using UnityEngine;
using UnityEngine.UI;

public class BehaviorMaskIntro : MonoBehaviour
{
    public Sprite[] spriteMaskIntro;

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Show(int id)
    {
        gameObject.SetActive(true);

        GetComponent<SpriteRenderer>().sprite = spriteMaskIntro[id];
    }
}
