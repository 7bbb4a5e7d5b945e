/*
 * On click, takes both the page and phone Animators out of profile mode and fires each one's
 * page-change trigger, so the two move together.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BehaviorOnClickingToMask : MonoBehaviour, IPointerClickHandler
{
    public GameObject dialog;
    public void OnPointerClick(PointerEventData eventData)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        Animator aPage = gameManager.page.GetComponent<Animator>();
        aPage.SetBool("isInProfile", false);
        aPage.SetTrigger("TriggerNextPage");
        Animator aPhone = gameManager.phone.GetComponent<Animator>();
        aPhone.SetBool("isInProfile", false);
        aPhone.SetTrigger("TriggerNextPage");

    }
}
