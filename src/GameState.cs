/// <summary>
/// Possible game states, stored and switched by GameManager.
/// </summary>
public enum GameState { MENU, GAMEPLAY, OUTRO }
