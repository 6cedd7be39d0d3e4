/*
 * Caches one PortalProfile per user id and rebuilds it when the requested profile id differs from
 * the cached one. It can also drop one user's entry or all entries.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Net.Sockets;
using System.Web;

namespace Lanlero.Internal.Portal
{
    public class ProfileServices
    {
        /// <summary>
        /// Keyed by user id only; a call with another profile id than the cached profile's builds
        /// and caches a new profile.
        /// </summary>
        private static ICache<int, PortalProfile> _profiles = new TenantCache<int, PortalProfile>();
        private static readonly object sync = new object();

        public static PortalProfile Current
        {
            // Builds a new profile from the current user and profile ids on every read, without
            // going through the cache.
            get { return new PortalProfile(Lanlero.App.User.UsrId, Lanlero.App.ProfileId); }
        }
        public static PortalProfile GetProfile(int usrId, int profileId)
        {
            PortalProfile p;
            if (!_profiles.TryGet(usrId, out p) || p.ProfileId != profileId)
            {
                // The lock covers only building and storing. The lookup runs outside it, so two
                // callers that miss at the same time each build a profile, and the later store
                // wins.
                lock (sync)
                {
                    p = new PortalProfile(usrId, profileId);
                    _profiles.AddOrUpdate(usrId, p);
                }
            }
            return p;
        }
        public static void Reload(int usrId)
        {
            _profiles.Remove(usrId);
        }
        public static void Reload()
        {
            _profiles.Clear();
        }
    }
}
