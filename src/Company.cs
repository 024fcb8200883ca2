/*
 * Company pairs a numeric ID, 0 by default, with a name, and CompanyCollection is a plain list of
 * them.
 */
using System;
using System.Collections.Generic;

namespace LanlaBex
{
    public class Company
    {
        public int CompanyID { get; set; }

        private string mCompanyName; 
        public Company()
        {
            CompanyID = 0;
        }

        public String CompanyName
        {
            get
            {                
                // A null name, whether never set or set explicitly, reads back as an empty string,
                // so callers never get null.
                if (mCompanyName != null)
                    return mCompanyName;
                else
                    return "";                
            }
            set
            {                
                mCompanyName = value;
            }
        }
    }

    public class CompanyCollection : System.Collections.Generic.List<Company>
    {
    }
}
