/*
 * One reply button, which the manager creates for each choice. It stores its choice index, sizes
 * itself, and reports the index to ChooseReply when clicked.
 */
using UnityEngine;
using TMPro;

public class BehaviorBtnChooseReply : MonoBehaviour
{
    public TMP_Text text;

    public int id;

    public void SetText(string text, int choiceID, float fontScale = 1.0f)
    {
        this.text.text = text;
        this.id = choiceID;
        // Multiplies whatever font size the text already has. The manager passes 0.5, which halves
        // the prefab's size.
        this.text.fontSize *= fontScale;
    }


    public void SetWidth(float width)
    {
        GetComponent<RectTransform>().sizeDelta = new Vector2(width, GetComponent<RectTransform>().sizeDelta.y);
    }

    public void SetHeight(float height)
    {
        GetComponent<RectTransform>().sizeDelta = new Vector2(GetComponent<RectTransform>().sizeDelta.x, height);
    }

    public void OnClicked()
    {
        BehaviorGameManager.instance.ChooseReply(id);
    }

}
