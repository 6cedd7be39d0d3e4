/*
 * Shortcuts for string-keyed caches, plus one lazily created process-wide object cache.
 */
using System;


namespace Lanlero
{
	public class Cache<T> : Cache<string, T>
	{

	}

	public class Cache : Cache<string, object>
	{
	    public static Cache Global => lazyGlobal.Value;
	    private static Lazy<Cache> lazyGlobal = new Lazy<Cache>();
	}

}
