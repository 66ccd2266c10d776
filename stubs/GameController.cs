// Plain stand-in for the game: each frame spends some breath.
public class GameController
{
    public float breathcounter;

    private void Update()
    {
        breathcounter += 0.1f;
    }
}
