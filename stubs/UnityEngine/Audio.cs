// Unity stand-in (not Unity's code): mono clips of samples, and a source that plays one along
// game time and reads its spectrum. No sound is output.
using System;
using System.Numerics;

namespace UnityEngine
{
	public enum FFTWindow { Hamming }

	public class AudioClip : Object
	{
		float[] data;
		internal int frequency;

		public float length { get { return data.Length / (float)frequency; } }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			return new AudioClip { name = name, data = new float[lengthSamples], frequency = frequency };
		}

		public bool SetData(float[] samples, int offsetSamples)
		{
			Array.Copy(samples, 0, data, offsetSamples, Math.Min(samples.Length, data.Length - offsetSamples));
			return true;
		}

		internal float Sample(int index) { return index < data.Length ? data[index] : 0f; }
	}

	public class AudioSource : Behaviour
	{
		AudioClip current;
		public bool mute, loop;
		public bool isPlaying { get; private set; }
		/// <summary>The play position in seconds.</summary>
		float time;

		/// <summary>A new clip stops the source and starts from its beginning.</summary>
		public AudioClip clip
		{
			get { return current; }
			set { current = value; Stop(); }
		}

		public void Play() { isPlaying = current != null; }
		public void Pause() { isPlaying = false; }
		public void Stop() { isPlaying = false; time = 0; }
		public void PlayOneShot(AudioClip shot) { }

		internal void Advance(float seconds)
		{
			if (!isPlaying) return;
			time += seconds;
			if (time < current.length) return;
			if (loop) time %= current.length;
			else Stop();
		}

		/// <summary>
		/// The magnitude spectrum of the clip from the play position: twice samples.Length samples,
		/// through the Hamming window (the one window there is here) and an FFT; zeros when nothing
		/// plays.
		/// </summary>
		public void GetSpectrumData(float[] samples, int channel, FFTWindow window)
		{
			Array.Clear(samples);
			if (!isPlaying) return;
			double[] signal = new double[samples.Length * 2];
			int start = (int)(time * current.frequency);
			for (int i = 0; i < signal.Length; i++) signal[i] = current.Sample(start + i);
			signal = new FftSharp.Windows.Hamming().Apply(signal);
			Complex[] spectrum = FftSharp.FFT.Forward(signal);
			double[] magnitude = FftSharp.FFT.Magnitude(spectrum);
			for (int i = 0; i < samples.Length; i++) samples[i] = (float)magnitude[i];
		}
	}
}
