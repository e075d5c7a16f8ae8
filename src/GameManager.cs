/*
 * Stores the current game state on an instance published in Awake, and runs actions behind the
 * shown wipe object.
 */
using System;
using System.Collections;
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public GameState State;
    [SerializeField] GameObject wipe;

    private void Awake()
    {
        Instance = this;
    }

    public void SwitchState(GameState state)
    {
        State = state;
    }
    public IEnumerator WipedAction(Action action)
    {
        wipe.SetActive(true);
        // Pauses until the next resume, so the wipe shows first.
        yield return null;
        action();
        wipe.SetActive(false);
    }
}
