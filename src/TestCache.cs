/*
 * An empty component with no behaviour: its Start, Update and Main methods do nothing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[global::System.Serializable]
public class TestCache : MonoBehaviour
{
	public TestCache()
	{
	}
	public virtual void Start()
	{
	}
	public virtual void Update()
	{
	}
	public virtual void Main()
	{
	}
}
