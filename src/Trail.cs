/*
 * Moves trail1 with the music each frame. Its local y is 1 plus the sum of spectrum bins 17 and 20
 * times juice, and x 15 and z 5 stay fixed.
 */
using UnityEngine;
using UnityEngine.UI;

public class Trail : MonoBehaviour {

    public GameObject trail1;
	public GameObject trail2;
	public GameObject player;
	public float specMag01;
	
	public AudioSource audioSource;
    public float juice=1;
    float[] spectrum = new float[1024];

    void Update()
    {
        audioSource.GetSpectrumData(spectrum, 0, FFTWindow.Hamming);        
        specMag01 = spectrum[17] + spectrum[20];
        trail1.transform.localPosition = new Vector3 (15, 1+ (specMag01 * juice), 5);
    }
}
