/*
 * Edits the shared static URL through an input field, then loads the next scene in build order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Entities.Variables;

public class URLSceneManager : MonoBehaviour
{
    [SerializeField]
    private TMP_InputField _text;

    private void Start()
    {
        _text.text = StaticVariables.URL;
    }

    public void OnClickConnect()
    {
        // The URL is saved before loading so the next scene sees the edited value.
        UpdateURL();
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }

    public void UpdateURL()
    {
        StaticVariables.URL = _text.text;
    }
}
