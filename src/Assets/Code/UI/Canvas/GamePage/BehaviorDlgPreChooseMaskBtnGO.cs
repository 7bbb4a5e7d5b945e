/*
 * The GO button for the pre-game dialog. More than three masks only logs and returns, leaving the
 * intro visible. One to three masks confirm the selection and start the game. With none chosen,
 * nothing starts. In both of the last two cases the mask intro is hidden.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BehaviorDlgPreChooseMaskBtnGO : MonoBehaviour, IPointerClickHandler
{
    public GameObject dialog;
    public void OnPointerClick(PointerEventData eventData)
    {
        BehaviorDlgPreChooseMask b = dialog.GetComponent<BehaviorDlgPreChooseMask>();
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        if (b.maskChosen.Count > 3)
        {
            Debug.Log("你被面具吞噬了！");
            return;
        }
        else if (b.maskChosen.Count > 0)
        {
            Debug.Log("选择完毕，开始游戏！");
            b.ConfirmSelection();
        }

        gameManager.maskIntro.GetComponent<BehaviorMaskIntro>().Hide();
    }
}
