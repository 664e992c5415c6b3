public enum GameModes
{
}
