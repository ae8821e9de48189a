/*
 * Injects private fields by reflection, runs the connect and drag handlers, and prints the
 * results.
 */
#:include ../src/**/*.cs
// Unity and TextMesh Pro stand-in; plays the engine's part.
using System.Reflection;
using UnityEngine;
var manager = new URLSceneManager();
var field = new TMPro.TMP_InputField();
manager.GetType().GetTypeInfo().GetDeclaredField("_text").SetValue(manager, field);
manager.GetType().GetTypeInfo().GetDeclaredMethod("Start").Invoke(manager, []);
field.text = "http://localhost";
manager.OnClickConnect();
Console.WriteLine(Entities.Variables.StaticVariables.URL);
var drag = new CameraDummyDrag();
drag.GetType().GetTypeInfo().GetDeclaredField("_dragFollower").SetValue(drag, new Transform());
drag.OnDrag(new UnityEngine.EventSystems.PointerEventData { delta = new(100, -200, 0) });
namespace TMPro
{
    public class TMP_InputField { public string text; }
}
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class SerializeField : Attribute { }
    public record struct Vector3(float x, float y, float z);
    /// <summary>
    /// Prints the translation, whereas Unity would move the transform.
    /// </summary>
    public class Transform { public void Translate(Vector3 translation) => Console.WriteLine(translation); }
}
namespace UnityEngine.EventSystems
{
    public interface IDragHandler { void OnDrag(PointerEventData eventData); }
    public class PointerEventData { public Vector3 delta; }
}
namespace UnityEngine.SceneManagement
{
    public record struct Scene(int buildIndex);
    public static class SceneManager
    {
        static Scene _active;
        public static Scene GetActiveScene() => _active;
        public static void LoadScene(int buildIndex) => Console.WriteLine(_active = new(buildIndex));
    }
}
