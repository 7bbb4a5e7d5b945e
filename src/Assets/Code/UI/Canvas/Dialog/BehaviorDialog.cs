/*
 * A speech bubble whose text also controls whether it is visible: null or empty text hides the
 * bubble.
 */
using UnityEngine;
using TMPro;

public class BehaviorDialog : MonoBehaviour
{
   public TMP_Text textInside;

    public void SetFacing(int facing)
    {
        Vector3 s = transform.localScale;
        // The facing value becomes the x scale directly, so 1 and -1 mirror the bubble and its
        // text horizontally.
        s.x = facing;
        transform.localScale = s;
        textInside.transform.localScale = s;
    }

    public void SetText(string str)
    {
        textInside.text = str;
        gameObject.SetActive(str != null && str.Length > 0);
    }
}
