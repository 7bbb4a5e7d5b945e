// Plays the game in the console: prints the screen, then reads one number a line as a click on
// that numbered object, until the input ends.
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Program
{
    /// <summary>
    /// Animator flags shown by name, in this order, when an object's Animator has them set.
    /// </summary>
    static readonly string[] kANIMATOR_BOOLS = { "isInProfile", "isFogIn", "isGiraffe", "isSpokenByPlayer" };

    public static void Main()
    {
        // UTF-8 output lets the non-ASCII names and tags of the game data print as text.
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        Scene.Load();
        // Settle runs frames until one enters no animator state, so the first screen already shows
        // what Start and Update did.
        Scene.Settle();
        List<GameObject> clickable = Print();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Numbers are 1-based as printed: with three clickable objects, 3 clicks the third,
            // while 0, 4 or a blank line only print the hint.
            if (int.TryParse(line.Trim(), out int n) && n >= 1 && n <= clickable.Count)
                Scene.Click(clickable[n - 1]);
            else
                Console.WriteLine("? type a number from 1 to " + clickable.Count);
            // The list is rebuilt after every line, since a click can show or hide objects and so
            // shift the numbers.
            clickable = Print();
        }
    }

    // Each object active in the hierarchy that shows something; clickable ones numbered.
    static List<GameObject> Print()
    {
        List<GameObject> clickable = new List<GameObject>();
        Console.WriteLine("================");
        foreach (GameObject go in Engine.Objects)
        {
            if (!go.activeInHierarchy)
                continue;
            List<string> shown = new List<string>();
            TMP_Text text = go.GetComponent<TMP_Text>();
            if (text != null && !string.IsNullOrEmpty(text.text))
                shown.Add(text.text + Colour(text.color));
            SpriteRenderer renderer = go.GetComponent<SpriteRenderer>();
            if (renderer != null && renderer.sprite != null)
                shown.Add(renderer.sprite.name + Colour(renderer.color));
            Slider slider = go.GetComponent<Slider>();
            if (slider != null)
                shown.Add(FormattableString.Invariant($"{slider.value:0.##}"));
            Animator animator = go.GetComponent<Animator>();
            foreach (string name in kANIMATOR_BOOLS)
                if (animator != null && animator.GetBool(name))
                    shown.Add(name);
            string number = "";
            // Numbering follows Engine.Objects order, counting only active objects that have a
            // click handler.
            if (go.GetComponent<IPointerClickHandler>() != null)
            {
                clickable.Add(go);
                number = clickable.Count.ToString();
            }
            // Objects with nothing to show and no handler are skipped; the path names each parent,
            // so Tag0 under Profile under Phone prints as Phone/Profile/Tag0.
            if (number.Length > 0 || shown.Count > 0)
                Console.WriteLine($"{number,3} {Path(go)}{(shown.Count > 0 ? ": " : "")}{string.Join("  ", shown)}");
        }
        return clickable;
    }

    static string Path(GameObject go)
    {
        Transform parent = go.transform.parent;
        return parent == null ? go.name : Path(parent.gameObject) + "/" + go.name;
    }

    static string Colour(Color c)
    {
        // Alpha is ignored and channels are rounded to two decimals, so white adds nothing and a
        // grey of 0.5 gives (0.5,0.5,0.5).
        string rgb = FormattableString.Invariant($"{c.r:0.##},{c.g:0.##},{c.b:0.##}");
        switch (rgb)
        {
            case "1,1,1": return "";
            case "0,0,0": return " (black)";
            case "0,1,0": return " (green)";
            case "1,0,0": return " (red)";
            default: return " (" + rgb + ")";
        }
    }
}
