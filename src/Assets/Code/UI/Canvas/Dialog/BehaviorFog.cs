/*
 * The fog overlay, as a singleton hidden at Awake. In activates it and plays the fog animation
 * with isFogIn true. Out plays the same trigger with isFogIn false and leaves the object active.
 */
using UnityEngine;

public class BehaviorFog : MonoBehaviour
{
    public static BehaviorFog instance;

    private void Awake()
    {
        instance = this;
        gameObject.SetActive(false);
    }


    void Update()
    {
        // Registers this object again if the static reference has been cleared.
        if (!instance)
            instance = this;
    }

    public void In()
    {
        gameObject.SetActive(true);
        Animator a = GetComponent<Animator>();
        a.SetBool("isFogIn", true);
        a.SetTrigger("TriggerStartFog");
    }

    public void Out()
    {
        Animator a = GetComponent<Animator>();
        a.SetBool("isFogIn", false);
        a.SetTrigger("TriggerStartFog");
    }
}
