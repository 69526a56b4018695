/*
 * Stores the voice lines and greeting objects of the Barks graph as fields set in the inspector,
 * with no methods or logic of its own. One field is a single clip; the rest are arrays of clips
 * grouped by situation, and arrays of game objects grouped by speaker and mood.
 */
using UnityEngine;

/// <summary>
/// Component of the Barks graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Barks")]
public class Barks_Component : uScriptCode
{
    /// <summary>
    /// The only single clip here; every other audio field is an array.
    /// </summary>
    public AudioClip BarkClip;
    /// <summary>
    /// Every array starts empty rather than null, so a reader that checks Length or loops over one
    /// never assigned in the inspector finds zero entries.
    /// </summary>
    public AudioClip[] Cars = new AudioClip[0];
    public AudioClip[] Flicker = new AudioClip[0];
    public AudioClip[] FlickerGiveUp = new AudioClip[0];
    public AudioClip[] Ghost = new AudioClip[0];
    public AudioClip[] GhostGreeting = new AudioClip[0];
    public AudioClip[] GhostReply = new AudioClip[0];
    public AudioClip[] GiveUp = new AudioClip[0];
    /// <summary>
    /// Greetings are game objects, not clips, kept per speaker and mood: Aldenia has Funeral, Happy
    /// and Neutral, Dan has Happy, Neutral and Sad, and Tommy has all four.
    /// </summary>
    public GameObject[] GreetAldeniaFuneral = new GameObject[0];
    public GameObject[] GreetAldeniaHappy = new GameObject[0];
    public GameObject[] GreetAldeniaNeutral = new GameObject[0];
    public GameObject[] GreetDanHappy = new GameObject[0];
    public GameObject[] GreetDanNeutral = new GameObject[0];
    public GameObject[] GreetDanSad = new GameObject[0];
    public GameObject[] GreetTommyFuneral = new GameObject[0];
    public GameObject[] GreetTommyHappy = new GameObject[0];
    public GameObject[] GreetTommyNeutral = new GameObject[0];
    public GameObject[] GreetTommySad = new GameObject[0];
    public AudioClip[] Laugh = new AudioClip[0];
    public AudioClip[] LostLoS = new AudioClip[0];
    public AudioClip[] Notice = new AudioClip[0];
    public AudioClip[] Painting = new AudioClip[0];
    public AudioClip[] Reacquire = new AudioClip[0];
    public AudioClip[] Reading = new AudioClip[0];
    public AudioClip[] Rocket = new AudioClip[0];
    public AudioClip[] SearchGroup = new AudioClip[0];
    public AudioClip[] SearchGroupAgain = new AudioClip[0];
    public AudioClip[] SearchGroupWhat = new AudioClip[0];
    public AudioClip[] SearchSolo = new AudioClip[0];
    public AudioClip[] Serious = new AudioClip[0];
    public AudioClip[] Spotted = new AudioClip[0];
    public AudioClip[] SpottedAgain = new AudioClip[0];
    public AudioClip[] Thinking = new AudioClip[0];
    public AudioClip[] TommyWatchCall = new AudioClip[0];
    public AudioClip[] TommyWatchReply = new AudioClip[0];
    public AudioClip[] Typing = new AudioClip[0];
    public AudioClip[] Writing = new AudioClip[0];
}
