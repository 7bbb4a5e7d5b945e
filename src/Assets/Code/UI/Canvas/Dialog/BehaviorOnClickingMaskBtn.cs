/*
 * Handles clicks on a mask button and is shared by both mask dialogs. It compares its dialog's
 * name with the manager's fight dialog to decide whether the click is an attack or toggles a
 * pre-game selection.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BehaviorOnClickingMaskBtn : MonoBehaviour, IPointerClickHandler
{
    public int id;
    public GameObject dialog;

    private void Start()
    {
        Debug.Log("创建面具按钮！" + id);
        
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        
        // The match is made by GameObject name, so any dialog with the fight dialog's name takes
        // the attack branch.
        if (dialog.name.Equals(gameManager.dlgFightChooseMask.name))
        {
            Debug.Log("按下面具按钮，id是" + id);
            dialog.GetComponent<BehaviorDlgFightChooseMask>().AttackWithMaskID(id);
        }
        else
        {
            Debug.Log("选择面具，id是" + id);
            dialog.GetComponent<BehaviorDlgPreChooseMask>().MaskClicked(id);
        }

    }
}
