/*
 * Checks when each behaviour deletes the Cache directory, calling its Update or Start directly
 * rather than through a frame loop.
 */
using UnityEngine;

[TestClass]
public class CacheTests
{
	[TestInitialize]
	public void MakeCache()
	{
		Directory.CreateDirectory("Cache/Data");
	}
	[TestMethod]
	public void CacheClearCleansOnFirstUpdate()
	{
		new CacheClear().Update();
		Assert.IsFalse(Directory.Exists("Cache"));
	}
	[TestMethod]
	public void CacheClear4CleansAndQuitsAtFrame500()
	{
		CacheClear4 behaviour = new CacheClear4();
		// Runs frames 1 to 499, so the directory must survive until the 500th call.
		for (int frame = 1; frame < 500; frame++)
		{
			behaviour.Update();
		}
		Assert.IsTrue(Directory.Exists("Cache"));
		behaviour.Update();
		Assert.IsFalse(Directory.Exists("Cache"));
		Assert.IsFalse(Application.isPlaying);
	}
	[TestMethod]
	public void CacheClear_2CleansOnStart()
	{
		new CacheClear_2().Start();
		Assert.IsFalse(Directory.Exists("Cache"));
	}
}
