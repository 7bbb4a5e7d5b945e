/*
 * The battle-time mask picker, with three slots filled from maskPlayerChosen. Slots past the
 * chosen count get the null sprite. Clicking a slot greys it and loads that mask's script for the
 * current opponent. The number of mask uses left decides which script is loaded. Each attack
 * spends one use, hides the picker and starts the loaded conversation through the manager.
 */
using UnityEngine;

public class BehaviorDlgFightChooseMask : MonoBehaviour
{
    public GameObject[] masks;
    readonly Color kNORMAL = Color.white;
    readonly Color kCHOSEN = new Color(0.5f, 0.5f, 0.5f);

    public void Invoke()
    {
        gameObject.SetActive(true);
        // For opponent 3, slots greyed in earlier attacks stay grey when the picker reopens. Every
        // other opponent gets all slots reset to white.
        Initialize(BehaviorGameManager.instance.attackOtrID != 3);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Gugugaga()
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        // Puts mask 6 in all three slots and marks mask 6 as owned. Initialize then redraws the
        // slots and resets their colours.
        gameManager.maskPlayerChosen = new int[3] { 6, 6, 6 };
        gameManager.isMaskOwned[6] = true;
        Initialize();
    }

    public void AttackWithMaskID(int id)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        int[] mPC = gameManager.maskPlayerChosen;
        // id is a slot index, not a mask ID. A slot past the chosen count only logs a message.
        if(id >= 0 && id < mPC.Length)
        {
            masks[id].GetComponent<SpriteRenderer>().color = kCHOSEN;
            int maskID = mPC[id];
            Debug.Log($"使用面具攻击！{Mask.kGAME_MASKS[mPC[id]].name}({id})，游戏可使用的面具次数：{(gameManager.chanceToUseMask)}次。");
            ConversationNode[] conversation = null;
            // The number of uses left picks the table: 3 loads I_AM, 2 loads I_LOVE and 1 loads
            // I_THINK. Any other count leaves conversation null.
            switch (gameManager.chanceToUseMask)
            {
                case 3: conversation = Mask.Mask_Drama.kCONV_I_AM[maskID][gameManager.attackOtrID]; break;
                case 2: conversation = Mask.Mask_Drama.kCONV_I_LOVE[maskID][gameManager.attackOtrID]; break;
                case 1: conversation = Mask.Mask_Drama.kCONV_I_THINK[maskID][gameManager.attackOtrID]; break;
                default:
                    {
                        //出大事了
                        break;
                    }
            }
            gameManager.LoadConversation(conversation);
            // The use is spent after loading, so when the conversation ends NextConversation sees
            // the reduced count. For example, the third attack leaves 0, and the end of its script
            // decides the game.
            gameManager.chanceToUseMask--;
            Hide();
            gameManager.NextConversation();
        }
        else
        {
            Debug.Log("这个面具没有选择任何东西！");
        }
    }



    private void Initialize(bool isToResetMaskChoice = true)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;

        int[] mPC = gameManager.maskPlayerChosen;
        
        for (int i = 0; i < 3; i++)
        {
            SpriteRenderer s = masks[i].GetComponent<SpriteRenderer>();
            if (i < mPC.Length)
            {
                int maskID = mPC[i];
                s.sprite = gameManager.spriteGameMask[maskID];
            }
            else
            {
                s.sprite = gameManager.spriteGameMask_null;
            }
            if(isToResetMaskChoice)
            {
                s.color = kNORMAL;
            }
            
        }


    }


    void Update()
    {
        
    }
}
