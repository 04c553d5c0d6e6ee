/*
 * Clears Unity's asset cache once, when the component starts, and ignores whether the clear
 * succeeded.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[global::System.Serializable]
public class CacheClear_2 : MonoBehaviour
{
	public CacheClear_2()
	{
	}
	public virtual void Start()
	{
		Caching.CleanCache();
	}
	public virtual void Update()
	{
	}
	public virtual void Main()
	{
	}
}
