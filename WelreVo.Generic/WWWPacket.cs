using UnityEngine;
using System;

namespace WelreVo.Generic{
	/// <summary>
	/// Self-destroying one-shot fetcher: each Creat call spawns its own GameObject, which is
	/// destroyed after the callback or on error.
	/// </summary>
	public class WWWPacket : MonoBehaviour {

		public WWWPacket () {
		}

		public static void Creat(string URL, Action<string> callBack){
			GameObject packetObject = new GameObject ("WWW Packet");
			WWWPacket packet = packetObject.AddComponent<WWWPacket> ();
			packet.StartWWW (URL, callBack);
		}
		private void StartWWW(string URL, Action<string> callBack){
			StartCoroutine (StartWWWCoroutine (URL, callBack));
		}
		System.Collections.IEnumerator StartWWWCoroutine(string URL, Action<string> callback)
		{
			using (WWW www = new WWW(URL))
			{
				yield return www;
				if (www.error != null)
				{
					// Destroy is deferred to frame end, so logging, the callback and throwing still
					// run; the callback gets null, as a coroutine's exception never reaches the
					// caller of Creat.
					Destroy(this.gameObject);
					Debug.LogError(string.Format("WWW error laoding {1}: {0}", www.error, URL));
					callback.Invoke (null);
					throw new Exception(string.Format("WWW error laoding {1}: {0}", www.error, URL));
				}
				this.Responce (www.text, callback);
			}
		}
		public void Responce(string data, Action<string> callback){
			// Invoked before Destroy, so an exception thrown by the callback skips destruction and
			// leaves the GameObject in the scene.
			callback.Invoke (data);
			Destroy (this.gameObject);
		}
	}
}
