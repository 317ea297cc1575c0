/*
 * Draws an on-screen panel whose buttons call the RootChecker API: one initializes it and shows a
 * toast, one toasts the root check result, and one flips its logging flag.
 */
using RalriVel;
using UnityEngine;

public class RootCheckerExample : MonoBehaviour
{
    public GUISkin skin;

    void OnGUI()
    {
        if (skin != null)
        {
            GUI.skin = skin;
        }
        // Centres an area covering 80% of each screen dimension; on a 1920-wide screen it starts
        // at x 192 and is 1536 wide.
        GUILayout.BeginArea(new Rect(Screen.width * 0.1f, Screen.height * 0.1f, Screen.width * 0.8f, Screen.height * 0.8f));
        GUILayout.BeginVertical("Server List");

        if (GUILayout.Button("Init Plugin"))
        {
            RootChecker.Init();
            RootChecker.Toast("Plugin inited!", RootChecker.ToastLenght.LONG);
        }

        if (GUILayout.Button("Check if rooted"))
        {
            RootChecker.Toast("Is Device rooted: " + RootChecker.CheckIfRooted(), RootChecker.ToastLenght.LONG);
        }

        if (GUILayout.Button("Enable/Disable Logging"))
        {
            RootChecker.loggingEnabled = !RootChecker.loggingEnabled;
        }

        // Closes the vertical group before the area, in the reverse order of the Begin calls.
        GUILayout.EndVertical();
        GUILayout.EndArea();
    }
}
