/*
 * Pre-game mask selection. Invoke shows the eight mask buttons, white for owned masks and black
 * for the rest. Clicks toggle owned masks in and out of maskChosen and show or hide their intro.
 * The label shows the count out of three. ConfirmSelection copies the sorted selection into the
 * manager and starts the game.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BehaviorDlgPreChooseMask : MonoBehaviour
{
    public List<int> maskChosen;

    public GameObject[] btnMask;

    public GameObject maskIntro;

    public TMP_Text textToGo;

    readonly Color kOWNED = Color.white;
    readonly Color kUNKNOWN = Color.black;

    public void Invoke()
    {
        gameObject.SetActive(true);
        Initialize();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    private void SetChoose(int num)
    {
        // The label is green for 0 to 3 and red for 4 or more, which matches the GO button
        // refusing more than three.
        textToGo.GetComponent<TextMeshPro>().color = ((num <= 3) ? Color.green : Color.red);
        textToGo.text = ">>CHOOSE(" + num + "/3)>>";
    }

    public void Initialize()
    {
        SetChoose(0);
        maskChosen = new List<int>();
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        // Needs at least eight buttons, mask sprites and ownership flags.
        for (int i = 0; i < 8; i++)
        {
            SpriteRenderer sR = btnMask[i].GetComponent<SpriteRenderer>();
            sR.sprite = gameManager.spriteGameMask[i];
            sR.color = (gameManager.isMaskOwned[i]) ? kOWNED : kUNKNOWN;
        }
    }

    public void MaskClicked(int id)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        BehaviorMaskIntro bMI = gameManager.maskIntro.GetComponent<BehaviorMaskIntro>();
        // Clicks on unowned masks return early, so the counter is not refreshed.
        if (!gameManager.isMaskOwned[id])
        {
            Debug.Log("不拥有当前面具。");
            return;
        }
        else
        {
            SpriteRenderer s = btnMask[id].GetComponent<SpriteRenderer>();
            // IndexOf returning -1 means the mask is not chosen yet, so the click selects it;
            // otherwise it deselects. There is no cap here: a fourth pick is accepted and only
            // turns the label red.
            if (maskChosen.IndexOf(id) == -1)
            {
                Debug.Log("已选择当前面具。");
                maskChosen.Add(id);
                s.sprite = gameManager.spriteGameMask_selected[id];
                bMI.Show(id);
                
            }
            else
            {
                Debug.Log("取消选择当前面具。");
                maskChosen.Remove(id);
                s.sprite = gameManager.spriteGameMask[id];
                bMI.Hide();
            }
        }
        SetChoose(maskChosen.Count);
    }

    public void ConfirmSelection()
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;

        // Sorting fixes the slot order. For example, picks 5, 0, 2 become fight slots 0, 1, 2
        // holding masks 0, 2, 5.
        maskChosen.Sort();
        gameManager.maskPlayerChosen = new int[maskChosen.Count];
        for (int i = 0; i < maskChosen.Count; i++)
        {
            gameManager.maskPlayerChosen[i] = maskChosen[i];
        }


        gameManager.StartGame();

    }

    void Update()
    {
        
    }
}
