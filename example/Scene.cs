// The host's part: the scene that the Unity editor would hold, every object named and every field
// wired, with the animator states that Unity's controller assets would hold. Art is blank
// placeholder sprites named after what they stand for.
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    /// <summary>
    /// Engine.Clear first unloads whatever an earlier Load built, so each call builds the scene
    /// anew; the manager returned has its references already set.
    /// </summary>
    public static BehaviorGameManager Load()
    {
        Engine.Clear();
        BehaviorGameManager gm = new GameObject("[Game Manager]").AddComponent<BehaviorGameManager>();

        GameObject canvas = new GameObject("Canvas");
        // Adding the RectTransform replaces the plain Transform, so the canvas is 1920 by 1080.
        canvas.AddComponent<RectTransform>().sizeDelta = new Vector2(1920, 1080);
        gm.canvas = canvas.AddComponent<Canvas>();
        gm.dialogYou = Dialog("DialogYou");
        gm.dialogOtr = Dialog("DialogOtr");

        gm.otr = new GameObject("Otr");
        // Otr is made inactive before its components are added, so their Awake calls wait until it
        // is activated.
        gm.otr.SetActive(false);
        gm.otr.AddComponent<SpriteRenderer>();
        Animator otrAnimator = gm.otr.AddComponent<Animator>();
        otrAnimator.Wire("TriggerEnterOrOut", new BehaviorAnimalEnterOnInConversation());
        // The animation core is handed the same Animator that was wired just above.
        gm.otr.AddComponent<BehaviorAnimalAnimationCore>().animator = otrAnimator;
        gm.otr.AddComponent<BehaviorOtr>();
        gm.giraffe_neck = Picture("GiraffeNeck", null, new Sprite("giraffe_neck"));
        gm.barOtrHP = new GameObject("BarOtrHP").AddComponent<Slider>();

        gm.phone = new GameObject("Phone");
        // Phone starts inactive too, and everything below it waits for it.
        gm.phone.SetActive(false);
        Animator phoneAnimator = gm.phone.AddComponent<Animator>();
        phoneAnimator.WireEntry(new BehaviorAnimationOnPhoneIn());
        phoneAnimator.Wire("StartGame", new BehaviorAnimationOnPhoneOut());
        gm.page = Child("Page", gm.phone);
        gm.page.AddComponent<Animator>();

        gm.gameProfile = Child("Profile", gm.phone);
        BehaviorProfile profile = gm.gameProfile.AddComponent<BehaviorProfile>();
        profile.texts = new TMP_Text[] { Text("Tag0", gm.gameProfile), Text("Tag1", gm.gameProfile), Text("Tag2", gm.gameProfile) };
        profile.picHead = Picture("Head", gm.gameProfile, null);

        gm.maskIntro = Picture("MaskIntro", gm.phone, null);
        // MaskIntro is switched off on its own, so activating Phone leaves it hidden.
        gm.maskIntro.SetActive(false);
        // Eight sprites, mask_intro0 to mask_intro7.
        gm.maskIntro.AddComponent<BehaviorMaskIntro>().spriteMaskIntro = Sprites("mask_intro{0}", 8);

        gm.dlgPreChooseMask = Child("DlgPreChooseMask", gm.phone);
        BehaviorDlgPreChooseMask preChoose = gm.dlgPreChooseMask.AddComponent<BehaviorDlgPreChooseMask>();
        // Eight buttons, Mask0 to Mask7 with ids 0 to 7, as many as Mask.kGAME_MASKS holds; the
        // fight dialog below gets three.
        preChoose.btnMask = MaskButtons(gm.dlgPreChooseMask, 8);
        preChoose.maskIntro = gm.maskIntro;
        GameObject go = Child("GO", gm.dlgPreChooseMask);
        preChoose.textToGo = go.AddComponent<TextMeshPro>();
        go.AddComponent<BehaviorDlgPreChooseMaskBtnGO>().dialog = gm.dlgPreChooseMask;
        // The ToMask and ToProfile objects reach their dialogs only through the dialog field set
        // here.
        Child("ToMask", gm.phone).AddComponent<BehaviorOnClickingToMask>().dialog = gm.dlgPreChooseMask;
        Child("ToProfile", gm.phone).AddComponent<BehaviorOnClickingToProfile>().dialog = gm.gameProfile;

        gm.dlgFightChooseMask = new GameObject("DlgFightChooseMask");
        gm.dlgFightChooseMask.AddComponent<BehaviorDlgFightChooseMask>().masks = MaskButtons(gm.dlgFightChooseMask, 3);

        // Fog and MaskWinning start active so that their Awake runs; it hides them.
        GameObject fog = new GameObject("Fog");
        fog.AddComponent<Animator>();
        fog.AddComponent<BehaviorFog>();
        gm.yourHand = new GameObject("YourHand");
        gm.yourHand.AddComponent<Animator>();
        GameObject winning = new GameObject("MaskWinning");
        winning.AddComponent<Animator>().Wire("TriggerClicked", new BehaviorAnimationOnMaskAttained());
        GameObject maskPic = Picture("MaskPic", winning, null);
        winning.AddComponent<BehaviorMaskWinning>().maskPic = maskPic;

        gm.gameOver_Splash = Picture("GameOver", null, new Sprite("game_over"));
        gm.gameOver_Splash.SetActive(false);
        // Award sits under GameOver and is active in the hierarchy only while GameOver is.
        gm.gameOver_Item = Picture("Award", gm.gameOver_Splash, null);
        gm.gameWin = Picture("GameWin", null, new Sprite("game_win"));
        gm.gameWin.SetActive(false);

        // Eight sprites per mask set and six per Otr set, matching the eight masks and the six
        // entries of Otr.GAME_OTRS.
        gm.spriteGameMask = Sprites("mask{0}", 8);
        gm.spriteGameMask_selected = Sprites("mask{0}_selected", 8);
        gm.spriteGameMask_null = new Sprite("mask_null");
        gm.spriteOtrs = Sprites("otr{0}", 6);
        gm.spriteOtrs_React = Sprites("otr{0}_react", 6);
        gm.spriteAwards = Sprites("award{0}", 6);

        // The reply button is built as a template: its onClick listener targets its own
        // BehaviorBtnChooseReply, which a clone's remapped UnityEvent moves to the copy.
        GameObject reply = new GameObject("BtnChooseReply");
        reply.AddComponent<RectTransform>();
        gm.preFabBtnChooseReply = reply.AddComponent<Button>();
        BehaviorBtnChooseReply replyBehaviour = reply.AddComponent<BehaviorBtnChooseReply>();
        replyBehaviour.text = Text("Text", reply);
        gm.preFabBtnChooseReply.onClick.AddListener(replyBehaviour.OnClicked);
        // MakePrefab takes the button and its Text child out of Engine.Objects, so they are never
        // printed, updated or clicked; only clones join the scene.
        Engine.MakePrefab(reply);
        return gm;
    }

    // Runs frames until one enters no animator state.
    public static void Settle()
    {
        // Frame also runs Start and Update, so the loop ends on the first frame in which no
        // Animator enters a pending state.
        while (Engine.Frame()) { }
    }

    public static void Click(GameObject go)
    {
        // A click on an inactive object does nothing, but Settle still runs the following frames.
        Engine.Click(go);
        Settle();
    }

    static GameObject Child(string name, GameObject parent)
    {
        GameObject child = new GameObject(name);
        // With a null parent the ?. passes null, which leaves the object at the root.
        child.transform.SetParent(parent?.transform);
        return child;
    }

    static GameObject Picture(string name, GameObject parent, Sprite sprite)
    {
        GameObject picture = Child(name, parent);
        picture.AddComponent<SpriteRenderer>().sprite = sprite;
        return picture;
    }

    static TMP_Text Text(string name, GameObject parent)
    {
        // Texts made here are TextMeshProUGUI, while the GO label is a TextMeshPro.
        return Child(name, parent).AddComponent<TextMeshProUGUI>();
    }

    static GameObject Dialog(string name)
    {
        GameObject dialog = new GameObject(name);
        dialog.AddComponent<BehaviorDialog>().textInside = Text("Text", dialog);
        return dialog;
    }

    static GameObject[] MaskButtons(GameObject dialog, int count)
    {
        GameObject[] buttons = new GameObject[count];
        for (int i = 0; i < count; i++)
        {
            buttons[i] = Picture("Mask" + i, dialog, null);
            BehaviorOnClickingMaskBtn button = buttons[i].AddComponent<BehaviorOnClickingMaskBtn>();
            // Ids count from 0, and each button's dialog is the object that holds it.
            button.id = i;
            button.dialog = dialog;
        }
        return buttons;
    }

    static Sprite[] Sprites(string format, int count)
    {
        Sprite[] sprites = new Sprite[count];
        for (int i = 0; i < count; i++)
            sprites[i] = new Sprite(string.Format(format, i));
        return sprites;
    }
}
