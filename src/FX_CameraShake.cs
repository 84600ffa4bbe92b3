using UnityEngine;

/// <summary>
/// Shakes the camera for a simple "impact" effect.
/// </summary>
public class FX_CameraShake : MonoBehaviour {

    //private variables.
    float time = 0.0f;
    Vector3 initialCamPos = Vector3.zero;

    //public variables.
    public float duration = 1.0f;
    public float intensity = 0.1f;

    void Start(){
        // The shake centers on the position at Start; later camera movement is overwritten while
        // shaking.
        initialCamPos = Camera.main.transform.position;
    }

    // Update is called once per frame
    void Update () {
        time += Time.deltaTime;

        float percent = time / duration;
        if(percent < 1.0f){
            // Offset fades with elapsed time from intensity toward zero. For example at half the duration
            // with intensity 0.1 it is 0.05. The camera is left where the last frame put it,
            // not reset.
            Vector3 newPos = ((1.0f - percent) * Random.onUnitSphere * intensity) + initialCamPos;
            Camera.main.transform.position = newPos;
        }
    }
}
