using System;

namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// Common library functions
    /// </summary>
    public class CommonHelper
    {
        #region Common helper functions

        /// <summary>
        /// Web site tab details
        /// </summary>
        public class WebSiteTab
        {
            /// <summary>
            /// The display tab name
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// The internal page title
            /// </summary>
            public string Title { get; set; }

            /// <summary>
            /// The internal URL
            /// </summary>
            public string Url { get; set; }

            /// <summary>
            /// The display order
            /// </summary>
            public int Order { get; set; }
        }

        /// <summary>
        /// Skyline User Details
        /// </summary>
        public class SkylineUser
        {
            /// <summary>
            /// Gets and sets the user id
            /// </summary>
            /// <value>The user id.</value>
            public Guid UserId { get; set; }

            /// <summary>
            /// Gets and sets if the user is a host
            /// </summary>
            /// <value><c>true</c> if host; otherwise, <c>false</c>.</value>
            public Boolean Host { get; set; }

            /// <summary>
            /// Gets and sets if the user is an administrator
            /// </summary>
            /// <value><c>true</c> if administrator; otherwise, <c>false</c>.</value>
            public Boolean Administrator { get; set; }

            /// <summary>
            /// Gets and sets if the user is an approver
            /// </summary>
            /// <value><c>true</c> if approver; otherwise, <c>false</c>.</value>
            public Boolean Approver { get; set; }

            /// <summary>
            /// Gets and sets if the user is a user
            /// </summary>
            /// <value><c>true</c> if user; otherwise, <c>false</c>.</value>
            public Boolean User { get; set; }

            /// <summary>
            /// Gets and sets if the user is a staff
            /// </summary>
            /// <value><c>true</c> if staff; otherwise, <c>false</c>.</value>
            public Boolean Staff { get; set; }

            /// <summary>
            /// Gets and sets if the user is a editor
            /// </summary>
            /// <value><c>true</c> if editor; otherwise, <c>false</c>.</value>
            public Boolean Editor { get; set; }

            /// <summary>
            /// Gets and sets if the user is a manager
            /// </summary>
            /// <value><c>true</c> if manager; otherwise, <c>false</c>.</value>
            public Boolean Manager { get; set; }

            /// <summary>
            /// Gets and sets the Identifier for the user's default library (if any).
            /// </summary>
            /// <value>The default library identifier.</value>
            public string DefaultLibrary { get; set; }

            /// <summary>
            /// Gets and sets a value indicating if this user is authenticated with a Role (e.g. not an anonymous guest)
            /// </summary>
            /// <value><c>true</c> if authenticated; otherwise, <c>false</c>.</value>
            public Boolean Authenticated { get; set; }

            /// <summary>
            /// The username
            /// </summary>
            public string UserName;
        }

        #endregion
    }
}
