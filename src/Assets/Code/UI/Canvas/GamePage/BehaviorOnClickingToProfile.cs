/*
 * On click, puts both the page and phone Animators into profile mode with one page-change trigger
 * each, and hides any mask intro left from selection.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BehaviorOnClickingToProfile : MonoBehaviour, IPointerClickHandler
{
    public GameObject dialog;
    public void OnPointerClick(PointerEventData eventData)
    {
        
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        Animator aPage = gameManager.page.GetComponent<Animator>();
        aPage.SetBool("isInProfile", true);
        aPage.SetTrigger("TriggerNextPage");
        Animator aPhone = gameManager.phone.GetComponent<Animator>();
        aPhone.SetBool("isInProfile", true);
        aPhone.SetTrigger("TriggerNextPage");

        gameManager.maskIntro.GetComponent<BehaviorMaskIntro>().Hide();

    }
}
