// Stands in for the company's MelbenixService server: its data and the six operations on it.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace MelbenixServiceStandIn
{
    public class Store
    {
        readonly string folder;
        readonly XmlDocument data = new XmlDocument();

        /// <summary>Loads the folder's data.xml, or the seed data.xml beside the program.</summary>
        public Store(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            string saved = Path.Combine(folder, "data.xml");
            data.Load(File.Exists(saved) ? saved : Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "data.xml"));
        }

        /// <summary>Answers the success flag, then the out parameters as name and value pairs.</summary>
        public object[] Call(string operation, Func<string, XmlElement> param)
        {
            switch (operation)
            {
                case "GetLookup":
                    return GetLookup(param("lookup").InnerText);
                case "GetCostItem":
                    return GetCostItem(Int(param("supplierID")));
                case "UploadEmailDocument":
                    return UploadEmailDocument(Int(param("jobID")), XmlConvert.ToDecimal(param("fixedPrice").InnerText), param("filename").InnerText, Int(param("categoryID")), Convert.FromBase64String(param("image").InnerText));
                case "CompleteJob":
                    return CompleteJob(Int(param("jobID")), XmlConvert.ToDateTime(param("completedDate").InnerText, XmlDateTimeSerializationMode.RoundtripKind));
                case "CreatePurchaseInvoice":
                    return CreatePurchaseInvoice(param("invoiceNo").InnerText, Int(param("supplierID")), XmlConvert.ToDateTime(param("invoiceDate").InnerText, XmlDateTimeSerializationMode.RoundtripKind), XmlConvert.ToDecimal(param("total").InnerText), param("costItems"));
                case "UploadPurchaseInvoiceDocument":
                    return UploadPurchaseInvoiceDocument(Int(param("purchaseInvoiceID")), param("filename").InnerText, Convert.FromBase64String(param("image").InnerText));
                default:
                    throw new SoapFault("Unknown operation " + operation + ".");
            }
        }

        object[] GetLookup(string lookup)
        {
            XmlElement rows = NewDataSet();
            if (lookup == "WebService_List_DocumentCategory")
            {
                foreach (XmlElement category in data.SelectNodes("/data/categories/category"))
                    AddRow(rows, "DocumentCategoryID", category.GetAttribute("id"), "DocumentCategoryDesc", category.InnerText);
            }
            else if (lookup == "WebService_List_Supplier")
            {
                foreach (XmlElement supplier in data.SelectNodes("/data/suppliers/supplier"))
                    AddRow(rows, "CompanyID", supplier.GetAttribute("id"), "CompanyName", supplier.InnerText);
            }
            else
                return new object[] { false, "dataList", rows, "message", "Unknown lookup " + lookup + "." };
            return new object[] { true, "dataList", rows, "message", string.Format("{0} rows.", rows.ChildNodes.Count) };
        }

        object[] GetCostItem(int supplierID)
        {
            XmlElement rows = NewDataSet();
            if (Find("suppliers/supplier", supplierID) == null)
                return new object[] { false, "costItemList", rows, "message", "Unknown supplier " + supplierID + "." };
            foreach (XmlElement item in data.SelectNodes(string.Format("/data/costitems/costitem[@supplier='{0}']", supplierID)))
            {
                if (Invoiced(item.GetAttribute("primaryid"), item.GetAttribute("itemtypeid")))
                    continue;
                AddRow(rows, item.Attributes.Cast<XmlAttribute>().Where(a => a.Name != "supplier").SelectMany(a => new[] { a.Name, a.Value }).ToArray());
            }
            return new object[] { true, "costItemList", rows, "message", string.Format("{0} open cost items.", rows.ChildNodes.Count) };
        }

        object[] UploadEmailDocument(int jobID, decimal fixedPrice, string filename, int categoryID, byte[] image)
        {
            XmlElement job = Find("jobs/job", jobID);
            if (job == null)
                return new object[] { false, "message", "Unknown job " + jobID + "." };
            if (Find("categories/category", categoryID) == null)
                return new object[] { false, "message", "Unknown document category " + categoryID + "." };
            string name = Path.GetFileName(filename);
            AddDocument(job, "jobs", name, image).SetAttribute("category", categoryID.ToString());
            if (fixedPrice > 0)
                job.SetAttribute("fixedprice", fixedPrice.ToString(CultureInfo.InvariantCulture));
            Save();
            return new object[] { true, "message", string.Format("File {0} stored under job {1}.", name, jobID) };
        }

        object[] CompleteJob(int jobID, DateTime completedDate)
        {
            XmlElement job = Find("jobs/job", jobID);
            if (job == null)
                return new object[] { false, "message", "Unknown job " + jobID + "." };
            job.SetAttribute("completeddate", completedDate.ToString("yyyy-MM-dd"));
            Save();
            return new object[] { true, "message", string.Format("Job {0} was completed on {1:yyyy-MM-dd}.", jobID, completedDate) };
        }

        object[] CreatePurchaseInvoice(string invoiceNo, int supplierID, DateTime invoiceDate, decimal total, XmlElement costItems)
        {
            string refused = null;
            if (Find("suppliers/supplier", supplierID) == null)
                refused = "Unknown supplier " + supplierID + ".";
            else if (invoiceNo.Trim() == "")
                refused = "Invoice number is blank.";
            else if (data.SelectNodes(string.Format("/data/invoices/invoice[@supplier='{0}']", supplierID)).Cast<XmlElement>().Any(i => i.GetAttribute("invoiceno") == invoiceNo))
                refused = string.Format("Supplier {0} already has invoice {1}.", supplierID, invoiceNo);
            XmlElement invoice = data.CreateElement("invoice");
            foreach (XmlElement item in costItems.GetElementsByTagName("item"))
            {
                string primaryID = Field(item, "primaryid"), itemTypeID = Field(item, "itemtypeid");
                bool open = data.SelectNodes(string.Format("/data/costitems/costitem[@supplier='{0}']", supplierID)).Cast<XmlElement>()
                    .Any(c => c.GetAttribute("primaryid") == primaryID && c.GetAttribute("itemtypeid") == itemTypeID);
                if (refused == null && (!open || Invoiced(primaryID, itemTypeID)))
                    refused = string.Format("Cost item {0}/{1} is not an open cost item of supplier {2}.", primaryID, itemTypeID, supplierID);
                XmlElement line = data.CreateElement("item");
                line.SetAttribute("primaryid", primaryID);
                line.SetAttribute("itemtypeid", itemTypeID);
                invoice.AppendChild(line);
            }
            if (refused != null)
                return new object[] { false, "purchaseInvoiceID", 0, "message", refused };
            int id = data.SelectNodes("/data/invoices/invoice").Cast<XmlElement>().Select(i => int.Parse(i.GetAttribute("id"))).DefaultIfEmpty(0).Max() + 1;
            invoice.SetAttribute("id", id.ToString());
            invoice.SetAttribute("supplier", supplierID.ToString());
            invoice.SetAttribute("invoiceno", invoiceNo);
            invoice.SetAttribute("invoicedate", invoiceDate.ToString("yyyy-MM-dd"));
            invoice.SetAttribute("total", total.ToString(CultureInfo.InvariantCulture));
            data.SelectSingleNode("/data/invoices").AppendChild(invoice);
            Save();
            return new object[] { true, "purchaseInvoiceID", id, "message", string.Format("Purchase invoice {0} created.", id) };
        }

        object[] UploadPurchaseInvoiceDocument(int purchaseInvoiceID, string filename, byte[] image)
        {
            XmlElement invoice = Find("invoices/invoice", purchaseInvoiceID);
            if (invoice == null)
                return new object[] { false, "message", "Unknown purchase invoice " + purchaseInvoiceID + "." };
            string name = Path.GetFileName(filename);
            AddDocument(invoice, "invoices", name, image);
            Save();
            return new object[] { true, "message", string.Format("File {0} stored under purchase invoice {1}.", name, purchaseInvoiceID) };
        }

        /// <summary>Stores the file in the owner's folder (kind/id) and records it under the owner.</summary>
        XmlElement AddDocument(XmlElement owner, string kind, string name, byte[] image)
        {
            string ownerFolder = Directory.CreateDirectory(Path.Combine(folder, kind, owner.GetAttribute("id"))).FullName;
            File.WriteAllBytes(Path.Combine(ownerFolder, name), image);
            XmlElement document = data.CreateElement("document");
            document.SetAttribute("file", name);
            return (XmlElement)owner.AppendChild(document);
        }

        bool Invoiced(string primaryID, string itemTypeID)
        {
            return data.SelectNodes("/data/invoices/invoice/item").Cast<XmlElement>()
                .Any(i => i.GetAttribute("primaryid") == primaryID && i.GetAttribute("itemtypeid") == itemTypeID);
        }

        XmlElement Find(string path, int id)
        {
            return (XmlElement)data.SelectSingleNode(string.Format("/data/{0}[@id='{1}']", path, id));
        }

        void Save()
        {
            data.Save(Path.Combine(folder, "data.xml"));
        }

        static int Int(XmlElement value)
        {
            return XmlConvert.ToInt32(value.InnerText);
        }

        static string Field(XmlElement item, string name)
        {
            XmlElement field = item.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
            return field == null ? "" : field.InnerText.Trim();
        }

        /// <summary>The rows' element, in no namespace, as a DataSet would write it.</summary>
        static XmlElement NewDataSet()
        {
            return new XmlDocument().CreateElement("NewDataSet");
        }

        static void AddRow(XmlElement rows, params string[] fields)
        {
            XmlElement row = rows.OwnerDocument.CreateElement("Table");
            for (int i = 0; i < fields.Length; i += 2)
                row.AppendChild(rows.OwnerDocument.CreateElement(fields[i])).InnerText = fields[i + 1];
            rows.AppendChild(row);
        }
    }
}
