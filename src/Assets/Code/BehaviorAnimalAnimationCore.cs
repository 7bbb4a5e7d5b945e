/*
 * Drives an animal's Animator from game events. Entering and exiting share one trigger, speaking
 * sets who spoke and picks either the speak or the hurt trigger, and Hurt fires the hurt trigger
 * on its own.
 */
using UnityEngine;

//这个脚本要挂在动物身上
public class BehaviorAnimalAnimationCore : MonoBehaviour
{
    public Animator animator;
    public void Enter(bool isGiraffe)
    {
        animator.SetBool("isGiraffe", isGiraffe);
        animator.SetTrigger("TriggerEnterOrOut");
    }

    public void Speak(bool isFromPlayer, bool isAttacking)
    {
        // The flag gets the opposite of the argument. NextConversation passes false for the
        // player's lines, so the flag ends up true when the player spoke.
        animator.SetBool("isSpokenByPlayer", !isFromPlayer);
        animator.SetTrigger(isAttacking ? "TriggerHurt" : "TriggerSpeak");
    }

    public void Hurt()
    {
        animator.SetTrigger("TriggerHurt");
    }

    public void Exit()
    {
        animator.SetTrigger("TriggerEnterOrOut");
    }


}
