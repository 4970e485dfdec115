/// <summary>
/// Shared static state: the current game phase and the store package name.
/// </summary>
public enum GameStateRALMEVEL
{
    MENU,
    GAMEPLAY,
    PAUSE,
    GAMEOVER,
    EXIT
}

public class GameR
{
    public static GameStateRALMEVEL gameState;
    public static string packageName;
}
