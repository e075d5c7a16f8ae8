using UnityEngine;

public class MenuManager : MonoBehaviour
{
    [SerializeField] GameObject menuPanel;
    [SerializeField] GameObject creditsPanel;

    private void Start()
    {
        // Hides credits at startup so only the menu panel shows, whatever the scene saved;
        // ButtonCredits and ButtonBack toggle the two panels from here.
        creditsPanel.SetActive(false);
    }

    public void ButtonPlay()
    {
        GameManager.Instance.SwitchState(GameState.GAMEPLAY);
    }
    public void ButtonExit()
    {
        GameManager.Instance.SwitchState(GameState.OUTRO);
    }
    public void ButtonCredits()
    {
        // The panel swap is handed to GameManager's WipedAction coroutine, run on this component,
        // rather than applied at once.
        StartCoroutine(GameManager.Instance.WipedAction(() =>
        {
            menuPanel.SetActive(false);
            creditsPanel.SetActive(true);
        }));
    }
    public void ButtonBack()
    {
        // Reverses the swap made by ButtonCredits.
        StartCoroutine(GameManager.Instance.WipedAction(() =>
        {
            menuPanel.SetActive(true);
            creditsPanel.SetActive(false);
        }));
    }
}
