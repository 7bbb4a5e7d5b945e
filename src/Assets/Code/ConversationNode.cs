/*
 * Holds the data for one conversation line, plus negative sentinel IDs that NextConversation
 * handles instead of using them as indexes.
 */
using UnityEngine;

public class ConversationNode
{
    public static string kCONTINUE = "（按下以继续）";

    public static int kEND_CONVERSATION = -2;
    public static int kSTART_CONVERSATION = -1;
    
    public static int kSUO_YI_SHUO = -3;

    public static int kMARRYING = -4;


    public bool isSpokenFromPlayer;
    public string text;
    /// <summary>
    /// These arrays run in parallel and are indexed by the chosen reply: choice[i] is the button
    /// text, attackOfYourChoice[i] is added to the other's HP, and nextNodeID[i] gives the
    /// following node.
    /// </summary>
    public string[] choice;
    public int[] attackOfYourChoice;
    public int[] nextNodeID;
}
