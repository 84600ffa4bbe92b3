using UnityEngine;

/// <summary>
/// Loop with a big count value to see spikes in performance.
/// </summary>
public class DebugPerformanceSpike : MonoBehaviour
{
    //public variables.
    public int spikeCount = 10000000;
    public float startDelayInSec = 5.0f;

    //private variables.
    private float startTimer = 0.0f;

    void Start()
    {
        startTimer = startDelayInSec;
    }

    // Update is called once per frame
    void Update()
    {
        // The busy loop starts only after the delay, then runs every frame.
        if(startTimer > 0.0f)
        {
            startTimer -= Time.deltaTime;
            return;
        }

        // do/while runs at least once even when spikeCount is zero or negative.
        int i = 0;
        do
        {
            ++i;
        }while(i < spikeCount);
    }
}
