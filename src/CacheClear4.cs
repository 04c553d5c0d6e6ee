/*
 * Waits 500 frames, then clears Unity's asset cache and quits the application.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[global::System.Serializable]
public partial class CacheClear4 : MonoBehaviour
{
	public int i;
	public CacheClear4()
	{
	}
	public virtual void Start()
	{
	}
	public virtual void Update()
	{
		i++;
		// This runs once, on the 500th Update call, because the counter is incremented first and
		// later frames pass 500.
		if (i == 500)
		{
			Caching.CleanCache();
			Application.Quit();
		}
	}
	public virtual void Main()
	{
	}
}
