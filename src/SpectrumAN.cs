/*
 * Turns the audio source's spectrum into six UI bar heights each frame. Each height is the sum of
 * two spectrum bins times juice, with the width fixed at 10. For example, bins of 0.02 and 0.03
 * with juice 1000 give a height of 50.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpectrumAN : MonoBehaviour {

    public Image cube01;
	public Image cube02;
	public Image cube03;
	public Image cube04;
	public Image cube05;
	public Image cube06;
    public float specMag01;
    public float specMag02;
    public float specMag03;
    public float specMag04;
    public float specMag05;
    public float specMag06;
    /// <summary>
    /// 1024 is a power of two, as GetSpectrumData needs. All six bin pairs come from the lowest 45
    /// entries.
    /// </summary>
    float[] spectrum = new float[1024];
    public float juice=1;
	public AudioSource audioSource;

    void Update()
    {
        // Reads channel 0 through a Hamming window, refilling spectrum in place every frame.
        audioSource.GetSpectrumData(spectrum, 0, FFTWindow.Hamming);        
        specMag01 = spectrum[0] + spectrum[4];
        specMag02 = spectrum[4] + spectrum[8];
        specMag03 = spectrum[10] + spectrum[14];
        specMag04 = spectrum[14] + spectrum[18];
        specMag05 = spectrum[28] + spectrum[34];
        specMag06 = spectrum[38] + spectrum[44];
        // Abs keeps the height non-negative even when juice is negative.
        cube01.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag01 * juice));
        cube02.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag02 * juice));
        cube03.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag03 * juice));
        cube04.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag04 * juice));
        cube05.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag05 * juice));
        cube06.rectTransform.sizeDelta = new Vector2(10,Mathf.Abs(specMag06 * juice));
    }
}
