/*
 * DocumentCategory pairs a numeric ID, 0 by default, with a category name, and
 * DocumentCategoryCollection is a plain list of them that FrmJob binds to its combo box.
 */
using System;
using System.Collections.Generic;

namespace LanlaBex
{
    public class DocumentCategory
    {
        public int CategoryID { get; set; }

        private string mCategory; 
        public DocumentCategory()
        {
            CategoryID = 0;
        }

        public String Category
        {
            get
            {                
                // A null name reads back as an empty string.
                if (mCategory != null)
                    return mCategory;
                else
                    return "";                
            }
            set
            {                
                mCategory = value;
            }
        }
    }

    public class DocumentCategoryCollection : System.Collections.Generic.List<DocumentCategory>
    {
    }
}
