// Plays the engine's part for ScoreSystem: Awake, Start, then one Update a number.
using static System.Console;
using TMPro;

var system = new ScoreSystem { scoreTMP = new TextMeshProUGUI(), highscoreTMP = new TextMeshProUGUI() };
system.SendMessage("Awake");
system.SendMessage("Start");
WriteLine("Highscore " + system.highscoreTMP.text);
foreach (var points in args)
{
    PlayerPoints.points = int.Parse(points);
    system.SendMessage("Update");
    WriteLine($"Score {system.scoreTMP.text} Highscore {system.highscoreTMP.text}");
}
