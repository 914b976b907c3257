/*
 * Gives module controls an item id parsed from the "tid" query string value, or -1 when that value
 * is absent.
 */
using System;
using DotNetNuke.Entities.Modules;
using DotNetNuke.Services.Exceptions;
using DotNetNuke.Common;

namespace DotNetNuke.Modules.dnnGlimpse
{
    /// <summary>
    /// Base class for the module's controls.
    /// </summary>
    public class dnnGlimpseModuleBase : PortalModuleBase
    {
        #region Public Methods

        public int ItemId
        {
            get
            {
                string strItemId = Request.QueryString["tid"];
                // A non-numeric "tid" such as "abc" makes Convert.ToInt32 throw a FormatException
                // rather than return -1.
                return strItemId != null ? Convert.ToInt32(strItemId) : -1;
            }
        }

        #endregion
    }
}
