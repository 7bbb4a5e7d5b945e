/*
 * Shows the reward for a won mask as a singleton. Awake registers the instance and hides the
 * object. Invoke shows the sprite for a mask ID and plays the spawn animation. A click plays the
 * clicked animation and marks that mask as owned.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BehaviorMaskWinning : MonoBehaviour, IPointerClickHandler
{

    public static BehaviorMaskWinning instance;

    public GameObject maskPic;

    private void Awake()
    {
        instance = this;
        gameObject.SetActive(false);
    }


    public void Invoke(int id)
    {
        gameObject.SetActive(true);
        maskPic.GetComponent<SpriteRenderer>().sprite = BehaviorGameManager.instance.spriteGameMask[id];
        GetComponent<Animator>().SetTrigger("TriggerSpawned");
    }

    private void Hide()
    {
        gameObject.SetActive(false);
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        GetComponent<Animator>().SetTrigger("TriggerClicked");
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        // Marks index attackOtrID + 3 as owned, which is the same ID that NextConversation passes
        // to Invoke on a win. For opponent 0 that is mask 3.
        gameManager.isMaskOwned[gameManager.attackOtrID + 3] = true;
    }

}
