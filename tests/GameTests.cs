// Plays the game through the example's own scene, by clicks and frames, one test a job.
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test loads its own scene; the engine's
    /// object list is static, which is why the assembly attribute runs the tests one at a time.
    /// </summary>
    protected readonly BehaviorGameManager gm = Scene.Load();

    public GameTests()
    {
        // Field initializers run before the constructor body, so the scene is already loaded when
        // it is settled here.
        Scene.Settle();
    }

    /// <summary>
    /// Fetched anew on each use rather than cached, so it always reads the current mask dialog.
    /// </summary>
    protected BehaviorDlgPreChooseMask PreChoose => gm.dlgPreChooseMask.GetComponent<BehaviorDlgPreChooseMask>();

    /// <summary>
    /// Engine.Clone names a copy after its root plus "(Clone)", and destroyed objects leave
    /// Engine.Objects, so this lists the reply buttons now in the scene, in the order they joined
    /// it.
    /// </summary>
    protected GameObject[] Replies => Engine.Objects.Where(o => o.name == "BtnChooseReply(Clone)").ToArray();

    /// <summary>
    /// First takes the earliest joined object of that name and throws if there is none, which fails
    /// the test.
    /// </summary>
    protected static GameObject Named(string name) => Engine.Objects.First(o => o.name == name);

    protected static string Text(GameObject dialog) => dialog.GetComponent<BehaviorDialog>().textInside.text;

    protected static Sprite SpriteOf(GameObject go) => go.GetComponent<SpriteRenderer>().sprite;

    /// <summary>
    /// Each id indexes btnMask directly; the masks are clicked in the given order before the go
    /// text is clicked.
    /// </summary>
    protected void PickAndGo(params int[] masks)
    {
        foreach (int id in masks)
            Scene.Click(PreChoose.btnMask[id]);
        Scene.Click(PreChoose.textToGo.gameObject);
    }

    /// <summary>
    /// Replies is read again before every click, so each index picks from the buttons left by the
    /// click before it: Reply(0, 0, 0) answers three successive questions with their first reply.
    /// </summary>
    protected void Reply(params int[] choices)
    {
        foreach (int choice in choices)
            Scene.Click(Replies[choice]);
    }

    // Clicks the first reply until none is left to click.
    protected void TalkToEnd()
    {
        // The gameWin check ends the loop once the game is won, even if reply buttons remain.
        while (Replies.Length > 0 && !gm.gameWin.activeSelf)
            Scene.Click(Replies[0]);
    }

    /// <summary>
    /// Slots index the three mask buttons of the fight dialog, one of which may show mask_null.
    /// </summary>
    protected void Attack(int slot)
    {
        Scene.Click(gm.dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().masks[slot]);
    }

    /// <summary>
    /// Ownership is set before NewGame and Settle, so the chosen masks can be picked for this date.
    /// </summary>
    protected void StartDate(int otrID, params int[] masks)
    {
        foreach (int id in masks)
            gm.isMaskOwned[id] = true;
        gm.NewGame(otrID);
        Scene.Settle();
        PickAndGo(masks);
        TalkToEnd();
    }

    [Fact]
    public void NewGameShowsTheDogsProfileTheMasksAndTheFog()
    {
        Assert.Equal(new[] { "圆汪汪", "保安", "牛俊杰的歌" }, gm.gameProfile.GetComponent<BehaviorProfile>().texts.Select(t => t.text));
        Assert.Equal("otr0", SpriteOf(Named("Head")).name);
        // Only masks 0 to 2 are owned at the start, so the first three buttons are white and the
        // other five black.
        Assert.Equal(Enumerable.Range(0, 8).Select(i => i < 3 ? Color.white : Color.black),
            PreChoose.btnMask.Select(b => b.GetComponent<SpriteRenderer>().color));
        Assert.Equal(">>CHOOSE(0/3)>>", PreChoose.textToGo.text);
        Assert.True(Named("Fog").activeInHierarchy);
        Assert.True(Named("Fog").GetComponent<Animator>().GetBool("isFogIn"));
    }

    [Fact]
    public void TabsFlipThePageAndTheProfileTabHidesTheMaskIntro()
    {
        Scene.Click(Named("ToMask"));
        Assert.False(gm.page.GetComponent<Animator>().GetBool("isInProfile"));
        Assert.False(gm.phone.GetComponent<Animator>().GetBool("isInProfile"));
        Scene.Click(PreChoose.btnMask[0]);
        Assert.True(gm.maskIntro.activeSelf);

        // Switching back to the profile tab also closes the intro opened by the mask click above.
        Scene.Click(Named("ToProfile"));
        Assert.True(gm.page.GetComponent<Animator>().GetBool("isInProfile"));
        Assert.True(gm.phone.GetComponent<Animator>().GetBool("isInProfile"));
        Assert.False(gm.maskIntro.activeSelf);
    }

    [Fact]
    public void AnOwnedMaskTogglesItsSelectionIntroAndCountAndAnUnknownOneIsIgnored()
    {
        Scene.Click(PreChoose.btnMask[1]);
        Assert.Equal("mask1_selected", SpriteOf(PreChoose.btnMask[1]).name);
        Assert.Equal("mask_intro1", SpriteOf(gm.maskIntro).name);
        Assert.Equal(">>CHOOSE(1/3)>>", PreChoose.textToGo.text);

        // A second click on the same mask undoes the selection and hides its intro.
        Scene.Click(PreChoose.btnMask[1]);
        Assert.Equal("mask1", SpriteOf(PreChoose.btnMask[1]).name);
        Assert.False(gm.maskIntro.activeSelf);

        // Mask 5 is not owned, so the click leaves its sprite, the chosen list and the count
        // unchanged.
        Scene.Click(PreChoose.btnMask[5]);
        Assert.Equal("mask5", SpriteOf(PreChoose.btnMask[5]).name);
        Assert.Empty(PreChoose.maskChosen);
        Assert.Equal(">>CHOOSE(0/3)>>", PreChoose.textToGo.text);
    }

    [Fact]
    public void GoWithNoMaskOrMoreThanThreeIsRefused()
    {
        Scene.Click(PreChoose.textToGo.gameObject);
        Assert.True(gm.phone.activeSelf);
        Assert.False(gm.otr.activeSelf);

        // Owning mask 3 lets a fourth mask be picked, one more than the limit of three.
        gm.isMaskOwned[3] = true;
        PickAndGo(0, 1, 2, 3);
        Assert.Equal(Color.red, PreChoose.textToGo.GetComponent<TextMeshPro>().color);
        Assert.True(gm.phone.activeSelf);
        Assert.False(gm.otr.activeSelf);
        Assert.Null(gm.maskPlayerChosen);
    }

    [Fact]
    public void GoWithTwoMasksStartsTheDate()
    {
        // Picked as 2 then 0, yet expected as { 0, 2 }, so the chosen list is checked in id order.
        PickAndGo(2, 0);

        Assert.Equal(new[] { 0, 2 }, gm.maskPlayerChosen);
        Assert.False(gm.phone.activeSelf);
        Assert.False(Named("Fog").GetComponent<Animator>().GetBool("isFogIn"));
        Assert.True(gm.otr.activeSelf);
        Assert.True(gm.hasOtrSeated);
        Assert.Equal("你好", Text(gm.dialogYou));
    }

    [Fact]
    public void RepliesMoveTheDatesHPAndTheBar()
    {
        PickAndGo(0);
        Reply(0, 0, 0);
        Assert.Equal(new[] { "的确稍微挑选了一会，你喜欢就好", "我奶奶选的。" },
            Replies.Select(r => r.GetComponent<BehaviorBtnChooseReply>().text.text));
        // Each reply button's text is expected at font size 18, not the stub's default of 36.
        Assert.All(Replies, r => Assert.Equal(18, r.GetComponent<BehaviorBtnChooseReply>().text.fontSize));
        // Three first replies leave the date at HP 40; the two second replies below bring it to
        // 20.
        Assert.Equal(40, gm.otrHP);

        Reply(1, 1);
        Assert.Equal(20, gm.otrHP);
        // Compared to three decimal places, so the bar must read 0.4 at HP 20.
        Assert.Equal(0.4f, gm.barOtrHP.value, 3);
        Assert.Equal("我是不是忘记介绍自己了？我叫圆汪汪，很高兴认识你！目前是在当保安，虽然月薪有点低……", Text(gm.dialogOtr));
        Assert.Equal("otr0", SpriteOf(gm.otr).name);
    }

    [Fact]
    public void AMaskAttackPlaysItsTalkForTheChanceLeftAndAnEmptySlotOnlyLogs()
    {
        PickAndGo(0, 2);
        TalkToEnd();
        Assert.Equal(new[] { "mask0", "mask2", "mask_null" }, gm.dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().masks.Select(m => SpriteOf(m).name));

        // Slot 2 holds mask_null: the dialog stays open and the chance count stays at 3.
        Attack(2);
        Assert.True(gm.dlgFightChooseMask.activeSelf);
        Assert.Equal(3, gm.chanceToUseMask);

        // Slot 1 holds mask 2, so its talk with otr 0 plays and the chances fall from 3 to 2.
        Attack(1);
        Assert.Same(Drama.kCONV_BATTLE_Iam_Mask2_Otr0, gm.conversation);
        Assert.Equal(2, gm.chanceToUseMask);
        Assert.False(gm.dlgFightChooseMask.activeSelf);
        Assert.Equal("哇塞，是金狗标！", Text(gm.dialogYou));

        TalkToEnd();
        Attack(0);
        Assert.Same(Drama.kCONV_BATTLE_ILove_Mask0_Otr0, gm.conversation);
    }

    [Fact]
    public void WinningADateGivesItsMaskAndStartsTheNextDateWithIt()
    {
        PickAndGo(0);
        // These replies differ from the losing test's first replies, and with three attacks of
        // mask 0 they lead to the win.
        Reply(0, 0, 0, 1, 1);
        TalkToEnd();
        for (int i = 0; i < 3; i++)
        {
            Attack(0);
            TalkToEnd();
        }
        Assert.Equal("otr0_react", SpriteOf(gm.otr).name);
        GameObject winning = BehaviorMaskWinning.instance.gameObject;
        Assert.True(winning.activeSelf);
        Assert.Equal("mask3", SpriteOf(Named("MaskPic")).name);

        // Clicking the winning panel hands over mask 3 and moves on to the next date's profile.
        Scene.Click(winning);
        Assert.False(winning.activeSelf);
        Assert.True(gm.isMaskOwned[3]);
        Assert.Equal(Color.white, PreChoose.btnMask[3].GetComponent<SpriteRenderer>().color);
        Assert.Equal("蒙奇·E·露露", gm.gameProfile.GetComponent<BehaviorProfile>().texts[0].text);
        Assert.True(gm.giraffe_neck.activeSelf);
        Assert.True(Named("Fog").GetComponent<Animator>().GetBool("isFogIn"));
    }

    [Fact]
    public void LosingADateShowsItsAward()
    {
        // Talking through with mask 1 and spending all three chances is expected to end on the
        // game-over splash.
        PickAndGo(1);
        TalkToEnd();
        for (int i = 0; i < 3; i++)
        {
            Attack(0);
            TalkToEnd();
        }
        Assert.True(gm.gameOver_Splash.activeSelf);
        Assert.Equal("award0", SpriteOf(gm.gameOver_Item).name);
        Assert.False(BehaviorMaskWinning.instance.gameObject.activeSelf);
    }

    [Fact]
    public void TheLemursILoveEndsInTheirSharedTalkAndThenTheDate()
    {
        StartDate(2, 0);
        Attack(0);
        TalkToEnd();
        Attack(0);
        Reply(0, 0, 0, 0);
        Assert.Same(Drama.kCONV_BATTLE_IThink_Otr2, gm.conversation);
        Assert.Equal("说起来，所以到底为什么，你们会两个人一起过来？", Text(gm.dialogYou));

        TalkToEnd();
        Assert.Equal(0, gm.chanceToUseMask);
        Assert.False(gm.dlgFightChooseMask.activeSelf);
        // Either ending is accepted here; the test only requires that the date has ended.
        Assert.True(BehaviorMaskWinning.instance.gameObject.activeSelf || gm.gameOver_Splash.activeSelf);
    }

    [Fact]
    public void ThePenguinHandsMask6ThreeTimesForOneMoreAttack()
    {
        // Masks 0, 1 and 2 are all owned already, so StartDate only picks them for otr 3.
        StartDate(3, 0, 1, 2);
        for (int i = 0; i < 3; i++)
        {
            Attack(i);
            TalkToEnd();
        }
        Assert.True(gm.dlgFightChooseMask.activeSelf);
        Assert.Equal(new[] { 6, 6, 6 }, gm.maskPlayerChosen);
        Assert.True(gm.isMaskOwned[6]);
        Assert.Equal(new[] { "mask6", "mask6", "mask6" }, gm.dlgFightChooseMask.GetComponent<BehaviorDlgFightChooseMask>().masks.Select(m => SpriteOf(m).name));

        // After the swap every slot shows mask 6, so slot 1 plays mask 6's talk with otr 3.
        Attack(1);
        Assert.Same(Drama.kCONV_BATTLE_GUGUGAGA_Mask6_Otr3, gm.conversation);
        TalkToEnd();
        Assert.False(gm.dlgFightChooseMask.activeSelf);
        Assert.Equal("mask6", SpriteOf(Named("MaskPic")).name);
    }

    [Fact]
    public void TheHipposILoveEndsInMarriage()
    {
        // Mask 7 is marked owned so it can be taken to otr 5.
        StartDate(5, 7);
        Attack(0);
        TalkToEnd();
        Attack(0);
        TalkToEnd();
        Assert.True(gm.gameWin.activeSelf);
    }

    // The date ends after its last chance: won under dyingHP, lost at it.
    [Theory]
    [InlineData(19, true)]
    [InlineData(20, false)]
    public void ADateIsWonOnlyUnderItsDyingHP(int hp, bool won)
    {
        PickAndGo(0);
        TalkToEnd();
        for (int i = 0; i < 2; i++)
        {
            Attack(0);
            TalkToEnd();
        }
        Attack(0);
        Reply(0);
        // HP is set between the last two replies, so the date ends at exactly this value; 19 wins
        // and 20 loses.
        gm.otrHP = hp;
        Reply(0);
        Assert.Equal(won, BehaviorMaskWinning.instance.gameObject.activeSelf);
        Assert.Equal(!won, gm.gameOver_Splash.activeSelf);
    }
}

/// <summary>
/// Checks the Drama tables by reflection, without loading a scene.
/// </summary>
public class MaskDramaTests
{
    // Each otr can be played with the three first masks and those won before it.
    [Fact]
    public void TheTablesHoldTheDramaTalkOfEachMaskAtEachOtr()
    {
        for (int otr = 0; otr < 6; otr++)
        {
            // Otr 2, for example, is checked with masks 0 to 4; Assert.Same requires the very
            // array held by the named Drama field, not an equal copy.
            for (int mask = 0; mask < otr + 3; mask++)
            {
                Assert.Same(Field($"kCONV_BATTLE_Iam_Mask{mask}_Otr{otr}"), Mask.Mask_Drama.kCONV_I_AM[mask][otr]);
                Assert.Same(Field($"kCONV_BATTLE_ILove_Mask{mask}_Otr{otr}"), Mask.Mask_Drama.kCONV_I_LOVE[mask][otr]);
                Assert.Same(Field($"kCONV_BATTLE_IThink_Mask{mask}_Otr{otr}"), Mask.Mask_Drama.kCONV_I_THINK[mask][otr]);
            }
        }
        // The one entry beyond the loop's range: mask 6 at otr 3.
        Assert.Same(Drama.kCONV_BATTLE_GUGUGAGA_Mask6_Otr3, Mask.Mask_Drama.kCONV_I_THINK[6][3]);
    }

    // A reply leads to a node of its own talk, or to one of the negative ids that end or leave it.
    [Fact]
    public void EachReplyLeadsToANodeOfItsTalkOrOutOfIt()
    {
        foreach (System.Reflection.FieldInfo field in typeof(Drama).GetFields())
        {
            // Every public field of Drama is cast to ConversationNode[], so a field of another
            // type would throw; a null field is skipped by the empty array below.
            ConversationNode[] talk = (ConversationNode[])field.GetValue(null);
            foreach (ConversationNode node in talk ?? new ConversationNode[0])
                Assert.All(node.nextNodeID, next => Assert.True(next < talk.Length, field.Name));
        }
    }

    /// <summary>
    /// GetField gives null for a name that is not a public field, and GetValue on it then throws,
    /// failing the test.
    /// </summary>
    static object Field(string name) => typeof(Drama).GetField(name).GetValue(null);
}
