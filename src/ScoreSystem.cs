/*
 * Shows the current score from PlayerPoints.points every frame and keeps a best score saved in
 * PlayerPrefs under "Highscore", raising both the saved value and its label whenever the current
 * score beats it.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ScoreSystem : MonoBehaviour
{
    public static ScoreSystem instance;
    public TextMeshProUGUI scoreTMP;
    public TextMeshProUGUI highscoreTMP;

    private void Awake(){
        // Only the first instance becomes the static reference; later copies are not destroyed and
        // still update the labels.
        if(instance == null){
            instance = this;
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        highscoreTMP.text = PlayerPrefs.GetInt("Highscore", 0).ToString();
    }

    // Update is called once per frame
    void Update()
    {
        scoreTMP.text = PlayerPoints.points.ToString();
        UpdatedHighscore();
    }

    private void UpdatedHighscore(){
        // A missing key reads as 0, so the first positive score becomes the highscore.
        if(PlayerPoints.points > PlayerPrefs.GetInt("Highscore")){
        
       
            PlayerPrefs.SetInt("Highscore", PlayerPoints.points);
            highscoreTMP.text = PlayerPoints.points.ToString();
        }
    }
}
