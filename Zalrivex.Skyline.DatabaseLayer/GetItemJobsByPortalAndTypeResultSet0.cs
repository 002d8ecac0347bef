/*
 * Holds a user name and a count for each result row; Count is nullable, so it stays null unless
 * set and readers must check it first.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class GetItemJobsByPortalAndTypeResultSet0
    {
        private string _userName;
        private System.Nullable<int> _count;

        public virtual string UserName
        {
            get { return this._userName;  } 
            set { this._userName = value; }
        }

        public virtual System.Nullable<int> Count
        {
            get { return this._count; }
            set { this._count = value; }
        }
    }
}
