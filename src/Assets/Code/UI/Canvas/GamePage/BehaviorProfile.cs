/*
 * The opponent profile card. Invoke shows it and fills three tag texts and the head picture from
 * the current opponent's entry in Otr.GAME_OTRS. That entry must have at least three tags.
 */
using UnityEngine;
using TMPro;

public class BehaviorProfile : MonoBehaviour
{
    public TMP_Text[] texts;
    public GameObject picHead;


    public void Invoke()
    {
        gameObject.SetActive(true);
        Initialize();
    }

    private void Initialize()
    {
        BehaviorGameManager m = BehaviorGameManager.instance;
        SpriteRenderer picHeadSprite = picHead.GetComponent<SpriteRenderer>();
        Otr otr = Otr.GAME_OTRS[m.attackOtrID];
        for(int i = 0; i < 3; i++)
        {
            texts[i].text = otr.tag[i];
        }
        // Opponent 5 shows its spriteOtrs_React image; every other opponent shows its normal one.
        picHeadSprite.sprite = (m.attackOtrID != 5) ? m.spriteOtrs[m.attackOtrID] : m.spriteOtrs_React[m.attackOtrID];
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
