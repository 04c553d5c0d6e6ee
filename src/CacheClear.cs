/*
 * Retries clearing Unity's asset cache every frame until one attempt succeeds.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[global::System.Serializable]
public partial class CacheClear : MonoBehaviour
{
	public int i;
	public bool cleared;
	public CacheClear()
	{
	}
	public virtual void OnEnable()
	{
	}
	public virtual void Update()
	{
		i++;
		if (!cleared)
		{
			// A false result means the cache was in use, so the next frame tries again.
			cleared = Caching.CleanCache();
		}
	}
	public virtual void Main()
	{
	}
}
