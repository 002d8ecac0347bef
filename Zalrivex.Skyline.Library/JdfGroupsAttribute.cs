/*
 * An attribute allowed on any target that stores the name of an Enums.JdfGroup value as the string
 * GroupName.
 */
using System;

namespace Zalrivex.Skyline.Library
{
    [AttributeUsage(AttributeTargets.All)]
    public class JdfGroupsAttribute : Attribute
    {
        public JdfGroupsAttribute(Enums.JdfGroup groupName)
        {
            GroupName = groupName.ToString();
        }

        private string groupname;

        public string GroupName
        {
            get { return groupname; }
            set { groupname = value; }
        }
    }
}
