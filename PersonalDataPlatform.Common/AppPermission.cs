namespace PersonalDataPlatform.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;

    /// <summary>
    /// Central class for PDS to explore the different permissions available for Apps
    /// </summary>
    [ExcludeFromCodeCoverage]
    public partial class AppPermission
    {
        /// <summary>
        /// Dictionary where key is the App ID and value is a function which takes in a
        /// tuple containing Facet Domain and Facet and returns the Crud (which has access) enum
        /// </summary>
        private static Dictionary<Guid, Func<FacetDomain, Facets, Tuple<Permission, PermissionFlags>>> AppCrudDictionary =
            new Dictionary<Guid, Func<FacetDomain, Facets, Tuple<Permission, PermissionFlags>>>
            {
                {
                    new Guid(0xf2f2a262, 0x201b, 0x4d79, 0x98, 0xd0, 0x7a, 0xc5, 0x7b, 0x5c, 0x9c, 0x4f), 
                    (facetDomain, facet) =>
                    {
                        // PVA app. - PVA app has read/write access to all facets. Clients can use it to modify a facet to a favorite restaurant.
                        switch (facetDomain)
                        {
                            case FacetDomain.RestaurantPublicProfile:
                                {
                                    // Delete is not in this mask, so a delete request in this
                                    // domain is denied even for this app.
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            case FacetDomain.RestaurantPrivateProfile:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            case FacetDomain.RestaurantReviewShortFlow:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            default:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.None,
                                                                          PermissionFlags.AppNotRegistered);
                                }
                        }
                    }
                },
                {
                    new Guid(0x52BC5068, 0x39E8, 0x4F88, 0xBB, 0x88, 0x5D, 0xE8, 0x7E, 0x40, 0xF4, 0x9A),
                    (facetDomain, facet) =>
                    {
                        // OverDrive app. - Has read access to PublicFundamentalFacets only. Clients can use it to get favorite restaurants and
                        // phone numbers.
                        switch (facetDomain)
                        {
                            case FacetDomain.RestaurantPublicProfile:
                                // Only the PublicFundamental facet gets read access. Every other
                                // facet in this domain gets no permission and is marked as needing
                                // user consent.
                                if (facet == Facets.PublicFundamental)
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Read, PermissionFlags.AllowAppOnlyTestOnly);
                                }
                                else
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.None, PermissionFlags.NeedsUserConsent);
                                }
                            // Domains not listed for this app are reported as unregistered rather
                            // than as needing consent.
                            default:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.None,
                                                                          PermissionFlags.AppNotRegistered);
                                }
                        }
                    }
                },
                {
                    new Guid(0xa9bcecdd, 0x74f9, 0x4c78, 0x8a, 0xb8, 0x2e, 0x9f, 0xec, 0x98, 0xcb, 0x22),
                    (facetDomain, facet) =>
                    {
                        // YouTube app with app ID as 0xa9bcecdd74f94c788ab82e9fec98cb22. - Has create access to RestaurantReviewShortFlow only. Clients can use it to save a review.
                        switch (facetDomain)
                        {
                            case FacetDomain.RestaurantReviewShortFlow:
                                // Create is granted with None as the flag value, so no
                                // app-only, consent or test-only flag comes back with it.
                                return new Tuple<Permission, PermissionFlags>(Permission.Create, PermissionFlags.None); 
                            default:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.None,
                                                                          PermissionFlags.AppNotRegistered);
                                }
                        }
                    }
                },
                {
                    new Guid(0xf1f2a262, 0x201b, 0x4d79, 0x98, 0xd0, 0x7a, 0xc5, 0x7b, 0x5c, 0x9c, 0x4f),
                    (facetDomain, facet) =>
                    {
                        // PVA App with app ID as 0xf1f2a262201b4d7998d07ac57b5c9c4f - Duplicating just to fix PDS unit tests which use the old
                        // app ID and can't be modified because of ODC unit tests. Has read/write access to all facets. Clients can use it to modify a facet to a favorite restaurant.
                        switch (facetDomain)
                        {
                            // This entry keeps the same grants as the first PVA entry under a
                            // second ID. Any change to one should be mirrored in the other so both
                            // IDs behave alike.
                            case FacetDomain.RestaurantPublicProfile:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            case FacetDomain.RestaurantPrivateProfile:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            case FacetDomain.RestaurantReviewShortFlow:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.Create | Permission.Read | Permission.Update, PermissionFlags.AllowAppOnly); 
                                }
                            default:
                                {
                                    return new Tuple<Permission, PermissionFlags>(Permission.None,
                                                                          PermissionFlags.AppNotRegistered);
                                }
                        }
                    }
                }
            };

        /// <summary>
        /// Parses an app id either as a hex string or as a GUID
        /// </summary>
        /// <param name="input">Input to parse</param>
        /// <param name="appId">Output of the parse</param>
        /// <returns>True if parsing succeeded, otherwise false</returns>
        public static bool TryParseAppId(string input, out Guid appId)
        {
            // Strings of 32 or more characters go to GUID parsing only and never fall back to hex.
            // A null input throws here, before any parsing.
            if (input.Length >= 32)
            {
                return Guid.TryParse(input, out appId);
            }

            long number;
            // AllowHexSpecifier takes bare hex digits only, so a "0x" prefix fails. Sixteen digits
            // fill all 64 bits: "FFFFFFFFFFFFFFFF" parses as -1, not as an overflow.
            if (long.TryParse(input, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out number))
            {
                // A short input is read as hex into a long, and its eight bytes from BitConverter
                // (machine byte order) fill the last eight bytes of the Guid, with the first three
                // fields zero. On a little-endian machine "1" becomes
                // 00000000-0000-0000-0100-000000000000.
                appId = new Guid(0, 0, 0, BitConverter.GetBytes(number));
                return true;
            }

            // Set on failure because the out parameter must be assigned on every path.
            appId = Guid.Empty;
            return false;
        }

        /// <summary>
        /// This function does a lookup on the enums Facet Domain and Facet to obtain the relevant CRUD descriptor. This descriptor is then used in conjunction with
        /// requested permissions and a bitwise & is performed to verify operation permissions. If the permission passed is safe to access the client can do a <see cref="IFacetAccessor.GetFacet"/>
        /// operation.
        /// </summary>
        /// <param name="appId">The unique ID of the app for whom permissions are being queried</param>
        /// <param name="facetDomain">The facet instance which is being queried</param>
        /// <param name="facet">The facet instance which is being queried</param>
        /// <param name="operation">Permissions which are being asked for</param>
        /// <param name="permissionFlags">Permission flags to return to the client</param>
        /// <param name="isTest">Whether the client is a test client</param>
        /// <returns>True if permission is allowed to access/create/update/delete</returns>
        public static bool CheckAccess(Guid appId, Enum facetDomain, Enum facet, Permission operation, out PermissionFlags permissionFlags, bool isTest = false)
        {
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            if (facet == null)
            {
                throw new ArgumentNullException("facet");
            }

            // Obtain the Crud based on the Enum
            Permission crud = GetAppCrud(appId, (FacetDomain)facetDomain, (Facets)facet, out permissionFlags);

            // If we have test permission and this is not a test request, then return false immediately
            if (permissionFlags.HasFlag(PermissionFlags.TestOnly) && !isTest)
            {
                // Denied is OR'd onto the looked-up flags rather than replacing them, so callers
                // still see why access was refused, for example TestOnly.
                permissionFlags = PermissionFlags.Denied | permissionFlags;
                return false;
            }

            // Use bitwise & to check if user has access based on AppCrud enums
            if ((crud & operation) == operation && operation > 0)
            {
                permissionFlags = PermissionFlags.Allowed | permissionFlags;
                return true;
            }
            else
            {
                permissionFlags = PermissionFlags.Denied | permissionFlags;
                return false;
            }
        }

        /// <summary>
        /// This function does a lookup on the enums Facet and Facet Domain to see if the requesting app has permissions to flow an app's data.
        /// </summary>
        /// <param name="appId">The unique ID of the app for whom permissions are being queried</param>
        /// <param name="facetDomain">The facet instance which is being queried</param>
        /// <returns>Permissions for the client</returns>
        public static PermissionFlags CheckAppIdFacetDomain(Guid appId, Enum facetDomain)
        {
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            PermissionFlags permissionFlags;

            // Obtain the Crud based on the Enum
            GetAppCrud(appId, (FacetDomain)facetDomain, Facets.Unknown, out permissionFlags);

            // Return permission flags back to the client 
            return permissionFlags;
        }

        /// <summary>
        /// Verify if an app ID is registered with crud dictionary or not.
        /// </summary>
        /// <param name="appId">The unique ID of the app for whom permissions are being queried</param>
        /// <param name="facetDomain">The facet instance which is being queried</param>
        /// <param name="facet">The facet instance which is being queried</param>
        /// <param name="permissionFlags">Permission flags to return to the client</param>
        /// <returns>Permission access</returns>
        private static Permission GetAppCrud(Guid appId, FacetDomain facetDomain, Facets facet, out PermissionFlags permissionFlags)
        {
            Func<FacetDomain, Facets, Tuple<Permission, PermissionFlags>> crudFunc;

            // This default stands for any app ID not in the dictionary. Together with the zero
            // permission returned below, every non-empty operation for such an app is denied.
            permissionFlags = PermissionFlags.AppNotRegistered;
            if (AppCrudDictionary.TryGetValue(appId, out crudFunc))
            {
                // do appId specific permission checks
                Tuple<Permission, PermissionFlags> permissions = crudFunc(facetDomain, facet);
                // A registered app asking for a domain its entry does not list also gets
                // AppNotRegistered from that entry's default case. That flag alone does not show
                // whether the ID is in the dictionary.
                permissionFlags = permissions.Item2;
                return permissions.Item1;
            }

            // None means no operation bits are granted.
            return Permission.None;
        }

    }
}
