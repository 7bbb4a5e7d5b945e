/*
 * Holds the game's state and flow, reached by other scripts through the static instance. NewGame
 * sets up one opponent and opens the profile and mask selection, and StartGame brings the opponent
 * in. An Animator hook sets hasOtrSeated, which lets Update run the first NextConversation exactly
 * once. Each reply click goes through ChooseReply, which applies the node's HP change, advances
 * and rebuilds the buttons. When a conversation ends, the fight mask dialog opens while uses
 * remain; otherwise HP decides win or loss.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

//这个脚本是挂[Game Manager]游戏物体上
public class BehaviorGameManager : MonoBehaviour
{
    [Header("游戏组件、对话、当前对话节点、选项、id")]
    public GameObject dialogYou;
    public GameObject dialogOtr;
    public ConversationNode[] conversation;
    /// <summary>
    /// currentNodeID indexes conversation, or holds a negative sentinel from ConversationNode.
    /// </summary>
    public int currentNodeID;
    /// <summary>
    /// Indexes Otr.GAME_OTRS and the per-opponent sprite arrays. It is -1 before the first game,
    /// which makes Update skip its per-opponent work.
    /// </summary>
    public int attackOtrID;

    public GameObject dlgFightChooseMask;
    public GameObject dlgPreChooseMask;
    public GameObject gameProfile;


    public Canvas canvas;
    public GameObject otr;
    public GameObject giraffe_neck;
    public Slider barOtrHP;
    public GameObject phone;

    public GameObject page;
    public GameObject maskIntro;

    public GameObject yourHand;

    public GameObject gameOver_Splash;
    public GameObject gameOver_Item;

    public GameObject gameWin;

    /// <summary>
    /// Set when opponent 3's extra mask attack is granted, so the grant does not repeat.
    /// </summary>
    public bool gugugaga;

    
    /// <summary>
    /// replyChoice is the index of the reply last clicked, and is -1 right after a load.
    /// </summary>
    [Header("当前游戏进行状态")]
    public int replyChoice;

    /// <summary>
    /// One flag per mask ID. Awake marks 0 to 2 as owned, and a win adds attackOtrID + 3.
    /// </summary>
    public bool[] isMaskOwned;
    public int[] maskPlayerChosen;

    /// <summary>
    /// Mask attacks left in this game, reset to 3 by NewGame. The value also picks which script a
    /// mask attack loads.
    /// </summary>
    public int chanceToUseMask;

    /// <summary>
    /// The opponent's HP, changed by each reply's attack value. Update shows otrHP / 50 on the
    /// slider, so 25 gives 0.5.
    /// </summary>
    public int otrHP;

    /// <summary>
    /// Together with hasConversationLoaded, this makes Update call NextConversation once after the
    /// opponent is seated.
    /// </summary>
    public bool hasOtrSeated;

    public bool hasConversationLoaded;

    public bool isInsideAttackingMode;
    
    private Button[] buttonChoiceList;

    [Header("游戏资源")]
    public Sprite[] spriteGameMask;
    public Sprite[] spriteGameMask_selected;
    public Sprite spriteGameMask_null;
    public Sprite[] spriteOtrs;
    public Sprite[] spriteOtrs_React;
    public Sprite[] spriteAwards;
    public Button preFabBtnChooseReply;

    public const int kBUTTON_SPACE = 10;
    public const int kBUTTON_Y = -283;

    public static BehaviorGameManager instance;

    public void LoadConversation(ConversationNode[] conversation)
    {
        // Resets to the start sentinel without showing anything; the next NextConversation shows
        // node 0. Clearing both bubbles removes text left from the previous script.
        this.replyChoice = -1;
        this.currentNodeID = ConversationNode.kSTART_CONVERSATION;
        this.conversation = conversation;

        BehaviorDialog dlgU = dialogYou.GetComponent<BehaviorDialog>();
        BehaviorDialog dlgO = dialogOtr.GetComponent<BehaviorDialog>();
        dlgU.SetText(null);
        dlgO.SetText(null);
    }

    public void NextConversation()
    {

        BehaviorAnimalAnimationCore otrCore = otr.GetComponent<BehaviorAnimalAnimationCore>();

        bool isHurt = false;
        // The sentinels have no node to score. Otherwise the reply just chosen is applied: for
        // example, an attack value of -5 with HP 30 leaves 25 and plays the hurt animation.
        if (currentNodeID != ConversationNode.kSTART_CONVERSATION && currentNodeID != ConversationNode.kEND_CONVERSATION)
        {
            int adjustmentOfOtrHP = conversation[currentNodeID].attackOfYourChoice[replyChoice];
            otrHP += adjustmentOfOtrHP;
            if (adjustmentOfOtrHP < 0)
            {
                isHurt = true;
                otrCore.Hurt();
            }
            Debug.Log("给对方造成伤害" + (adjustmentOfOtrHP));
        }

        // The start sentinel leads to node 0. Otherwise the chosen reply's nextNodeID is used, and
        // it may be another sentinel.
        currentNodeID = (currentNodeID == ConversationNode.kSTART_CONVERSATION) ? 0 : conversation[currentNodeID].nextNodeID[replyChoice];
        // kSUO_YI_SHUO switches to Drama.kCONV_BATTLE_IThink_Otr2 and continues from its node 0.
        if (currentNodeID == ConversationNode.kSUO_YI_SHUO)
        {
            currentNodeID = 0;
            conversation = Drama.kCONV_BATTLE_IThink_Otr2;
        }
        else if(currentNodeID == ConversationNode.kMARRYING)
        {
            // kMARRYING clears the choices, shows the win object and returns before any other end
            // handling.
            DestroyOldChoices();
            gameWin.SetActive(true);
            return;
        }

        // At an end, opponent 2 with one use left loses that use, so the game is decided now.
        if (currentNodeID == ConversationNode.kEND_CONVERSATION)
        {
            //额外逻辑
            if(attackOtrID == 2 && chanceToUseMask == 1)
            {
                chanceToUseMask = 0;
            }
            else if (attackOtrID == 3 && chanceToUseMask == 0 && !gugugaga)
            {
                // Opponent 3 with no uses left gets mask 6 in every slot and one more attack,
                // once.
                dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().Gugugaga();
                chanceToUseMask = 1;
                gugugaga = true;
            }
        }

        // An end with no uses left decides the game, an end with uses left opens the fight dialog,
        // and any other ID is a node to show.
        if (currentNodeID == ConversationNode.kEND_CONVERSATION && chanceToUseMask == 0)
        {
            DestroyOldChoices();

            if (attackOtrID != 5) //而Witch不会有别的对话
            {
                // For these opponents, HP below dyingHP is a win: the opponent exits and the
                // reward for mask attackOtrID + 3 appears. Otherwise the game-over splash shows
                // this opponent's award sprite.
                if (otrHP < Otr.GAME_OTRS[attackOtrID].dyingHP)
                {
                    Debug.Log("ANSL ^^^^^^^ 胜利了！ ^^^^^^^ ANSL");
                    otrCore.Exit();
                    BehaviorMaskWinning.instance.Invoke(attackOtrID + 3);
                }
                else
                {
                    Debug.Log("AWSL vvvvvvv 失败了！ vvvvvvv AWSL");
                    gameOver_Item.GetComponent<SpriteRenderer>().sprite = spriteAwards[attackOtrID];
                    gameOver_Splash.SetActive(true);
                }
            }
            else
            {
                // Opponent 5 reverses the test, counting HP at or above dyingHP as a win, and only
                // logs the result.
                if (otrHP >= Otr.GAME_OTRS[attackOtrID].dyingHP)
                {
                    Debug.Log("ANSL ^^^^^^^ 胜利了！ ^^^^^^^ ANSL");
                }
                else
                {
                    Debug.Log("AWSL vvvvvvv 失败了！ vvvvvvv AWSL");
                }

            }

            BehaviorDialog dlgU = dialogYou.GetComponent<BehaviorDialog>();
            BehaviorDialog dlgO = dialogOtr.GetComponent<BehaviorDialog>();
            dlgU.SetText(null);
            dlgO.SetText(null);
        }
        else if (currentNodeID == ConversationNode.kEND_CONVERSATION)
        {
            DestroyOldChoices();
            Debug.Log("攻击模式中！");
            isInsideAttackingMode = true;
            dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().Invoke();
            
        }
        else
        {
            ConversationNode currentNode = conversation[currentNodeID];
            BehaviorDialog dlgU = dialogYou.GetComponent<BehaviorDialog>();
            BehaviorDialog dlgO = dialogOtr.GetComponent<BehaviorDialog>();

            // A player line shows in your bubble and leaves the other bubble as it was. Other
            // lines clear yours first. isHurt makes the opponent play hurt instead of speak.
            if (currentNode.isSpokenFromPlayer)
            {
                dlgU.SetText(currentNode.text);

                otrCore.Speak(false, isHurt);
            }
            else
            {
                dlgU.SetText(null);
                dlgO.SetText(currentNode.text);

                otrCore.Speak(true, isHurt);
            }
            // Old buttons go before new ones are built, so only the current node's choices exist.
            DestroyOldChoices();
            GenerateChoices(currentNode);
        }

    }

    private void GenerateChoices(ConversationNode node)
    {
        int num = node.choice.Length;
        RectTransform cvsRectTransform = canvas.GetComponent<RectTransform>();
        // Each button is 30% of the canvas width and 20% of its height, scaled by the canvas's
        // local scale.
        float btnWidth = cvsRectTransform.rect.width * cvsRectTransform.localScale.x * 0.3f;
        float btnHeight = cvsRectTransform.rect.height * cvsRectTransform.localScale.y * 0.2f;
        buttonChoiceList = new Button[num];

        for (int i = 0; i < num; i++)
        {
            Button newBtn = Instantiate(preFabBtnChooseReply);
            newBtn.transform.SetParent(canvas.transform);
            BehaviorBtnChooseReply bBCR = newBtn.GetComponent<BehaviorBtnChooseReply>();
            bBCR.SetWidth(btnWidth);
            bBCR.SetHeight(btnHeight);
            // The index i becomes the button's id, which ChooseReply later stores as replyChoice.
            bBCR.SetText(node.choice[i], i, .5f);
            // Spaces the buttons evenly around the centre. With width 900 and two choices, x is
            // 900/3·1−450 = −150 and 900/3·2−450 = 150. All buttons sit a third of the height
            // below the centre.
            float localPosX = cvsRectTransform.rect.width / (num + 1) * (i + 1) - cvsRectTransform.rect.width / 2;
            newBtn.GetComponent<RectTransform>().anchoredPosition = new Vector2(localPosX, -cvsRectTransform.rect.height/3);
            buttonChoiceList[i] = newBtn;
        }
    }

    private void Awake()
    {
        instance = this;
        // Masks 0 to 2 start owned; later IDs have to be won.
        isMaskOwned = new bool[] { true, true, true, false, false, false, false, false };
    }

    void Start()
    {
        maskPlayerChosen = null;
        attackOtrID = -1;
        NewGame(0);
    }

    public void NextGame()
    {
        // Needs GAME_OTRS to have an entry at attackOtrID + 1.
        NewGame(attackOtrID + 1);
    }

    public void NewGame(int otrID)
    {
        yourHand.GetComponent<Animator>().SetTrigger("TriggerHandMove");
        this.attackOtrID = otrID;
        phone.SetActive(true);
        isInsideAttackingMode = false;
        // Three uses per game, one for each script table in the fight dialog's switch.
        chanceToUseMask = 3;
        dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().Hide();
        isMaskOwned[0] = true;
        otrHP = Otr.GAME_OTRS[attackOtrID].initHP;
        LoadConversation(Otr.GAME_OTRS[attackOtrID].ToConversation);
        gameProfile.GetComponent<BehaviorProfile>().Invoke();
        dlgPreChooseMask.GetComponent<BehaviorDlgPreChooseMask>().Invoke();
        page.GetComponent<Animator>().SetBool("isInProfile", true);

        // Cleared so that the first line waits for the opponent's seated Animator state.
        hasOtrSeated = false;
        hasConversationLoaded = false;

    }

    public void StartGame()
    {
        phone.GetComponent<Animator>().SetTrigger("StartGame");
        yourHand.GetComponent<Animator>().SetTrigger("TriggerHandMove");

        otr.SetActive(true);
        otr.GetComponent<SpriteRenderer>().sprite = spriteOtrs[attackOtrID];
        // Opponent 1 enters with isGiraffe set; Update shows the neck object only for that
        // opponent.
        otr.GetComponent<BehaviorAnimalAnimationCore>().Enter(attackOtrID == 1);
    }

    void Update()
    {
        // Registers this object again if the static reference has been cleared.
        if (!instance)
            instance = this;

        if (attackOtrID != -1)
        {
            giraffe_neck.SetActive(attackOtrID == 1);

            barOtrHP.gameObject.SetActive(true);
            barOtrHP.value = otrHP / 50f;

            // Below dyingHP the react sprite is shown, replacing the one StartGame set each frame.
            otr.GetComponent<SpriteRenderer>().sprite = (otrHP < Otr.GAME_OTRS[attackOtrID].dyingHP) ? spriteOtrs_React[attackOtrID] : spriteOtrs[attackOtrID];

        }

        // The flag is set before the call, so this runs once per game.
        if (hasOtrSeated && !hasConversationLoaded)
        {
            hasConversationLoaded = true;
            NextConversation();
        }


    }

    public void ChooseReply(int choice)
    {
        // Must be set first, because NextConversation reads it to score and advance.
        replyChoice = choice;
        NextConversation();
    }

    private void OnDestroy()
    {
        instance = null;
    }

    private void DestroyOldChoices()
    {
        // The list is null after each clear, so a second call does nothing.
        if (buttonChoiceList == null) return;
        for(int i = 0; i < buttonChoiceList.Length; i++)
        {
            Destroy(buttonChoiceList[i].gameObject);
        }
        buttonChoiceList = null;
    }

}
