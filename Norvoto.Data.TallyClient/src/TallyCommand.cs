/*
 * Builds XML envelopes for a remote accounting server, sends them through a TallyConnection and a
 * TallyRequest, and turns the replies into DataSets or XML. In SQL mode, XML-escaped command text
 * is wrapped into an export envelope, and the ROWDESC and ROW elements of the reply become a
 * DataTable named "TallyTable". In SOAP mode a ready envelope is sent as is and the reply is
 * loaded through DataSet.ReadXml. For imports, Add renders a header, masters and vouchers into two
 * string buffers. While vouchers are rendered, the ledgers, cost centres and items they use are
 * queued in keyed dictionaries. DoProcess, run at the start of every ExecuteReader, renders those
 * queued masters, joins the buffers into _SOAPText and closes the envelope, and Open clears
 * _SOAPText after each send.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using Norvoto.Utils;
using System.Data;
using System.Collections;
using System.Linq;

namespace Norvoto.Data.TallyClient
{
    /// <summary>
    /// Keeps one command's text, mode and connection plus the pending import buffers and master
    /// dictionaries, all of which the execute methods read and reset in place, so state carries
    /// over from one call to the next on the same instance.
    /// </summary>
    public class TallyCommand
    {
        /// <summary>
        /// Config only set by the four-argument constructor; its Server value is used to create a
        /// connection when none was given.
        /// </summary>
        private ITallyConfig _TallyConfig;
        private CMDTypeEnum _CommandType;
        private string _CommandText;
        /// <summary>
        /// Envelope sent in SOAP mode; set by FetchRecord, GetListOfAccount or DoProcess and
        /// emptied by Open after every send, successful or not.
        /// </summary>
        private string _SOAPText;
        /// <summary>
        /// Holds the TallyConnection object itself; its ConnectionString property supplies the
        /// address handed to each new TallyRequest.
        /// </summary>
        private TallyConnection _ConnectionString;
        /// <summary>
        /// Request from the latest Open; each Open replaces it, and the execute methods read its
        /// ResponseData afterwards.
        /// </summary>
        private TallyRequest _Request;
        private TallyParameter _TallyParameter;

        /// <summary>
        /// Master dictionaries keyed by name (units by symbol), filled while vouchers are rendered
        /// and drained by DoProcess into import XML; a repeated key is replaced by the ledger and
        /// cost helpers but kept by the item helper.
        /// </summary>
        protected Dictionary<string, TAccountGroup> AGroup = new Dictionary<string, TAccountGroup>();
        protected Dictionary<string, TLedger> ALedger = new Dictionary<string, TLedger>();
        protected Dictionary<string, TCostCentre> ACostCentre = new Dictionary<string, TCostCentre>();
        protected Dictionary<string, TCostCategory> ACostCategory = new Dictionary<string, TCostCategory>();
        protected Dictionary<string, TProduct> AProduct = new Dictionary<string, TProduct>();
        protected Dictionary<string, TProductGroup> AProductGroup = new Dictionary<string, TProductGroup>();
        protected Dictionary<string, TProductCategory> AProductCategory = new Dictionary<string, TProductCategory>();
        protected Dictionary<string, TUnit> AUnit = new Dictionary<string, TUnit>();


        /// <summary>
        /// Leaves text, connection and config null; CommandType keeps the enum's default value
        /// until set.
        /// </summary>
        public TallyCommand()
        {
        }

        /// <summary>
        /// Text is escaped because FetchSQL embeds it as element content, e.g. $Name = 'A&amp;B'
        /// becomes $Name = &amp;apos;A&amp;amp;B&amp;apos;, which the XML parser on the other side
        /// reads back as the original.
        /// </summary>
        public TallyCommand(String cmdText)
	    {
            _CommandText = ToStringXML(cmdText);
            _CommandType = CMDTypeEnum.SQL;
	    }

        /// <summary>
        /// Builds an OR chain matching the value against alias slots $Name[2] to $Name[11], ten
        /// clauses, for appending after a $Name = '...' test; null or empty input gives an empty
        /// string so nothing is appended.
        /// </summary>
        public static string GetAliasParser(string value)
        {
            string alias = string.Empty;

            if (string.IsNullOrEmpty(value)) return alias;
            
            // Each pass wraps the previous result, so for "X" the text grows as "  OR
            // $Name[2].Name='X'", then "   OR $Name[2].Name='X' OR $Name[3].Name='X'", with a
            // leading space added each time.
            for (int i = 2; i < 12; i++)
            {
                alias = string.Format(" {0} OR $Name[{1}].Name='{2}'", alias, i, QuoteLiteral(value));
            }
            
            return alias;
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted literal, e.g. O'Neil becomes O''Neil; null
        /// or empty input is returned unchanged, so null stays null.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;

            return value.Replace("'", "''");
        }
        /// <summary>
        /// Returns unescaped SQL picking one of three shapes; the table name is
        /// ObjectType.ToString(), so with an empty Code, Name "Cash" and an ObjectType named Ledger
        /// the result is Select $Name From Ledger Where $Name = 'Cash'. Callers must still
        /// XML-escape it, as GetDataTable and Refresh do.
        /// </summary>
        public static string SQLParser(string Name, string Code, TallyTable ObjectType, bool IsCheckNameWithCode)
        {
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(Code))
            {
                // With a code and the flag set, matches the exact Name or any name containing the
                // trimmed code as written; without the flag, matches the code exactly or in any
                // alias slot. A null Name with a code present and the flag set throws on Trim.
                if(IsCheckNameWithCode)
                    sql = string.Format("Select $Name From {2} Where $Name = '{0}' OR $Name Contains {1} ", QuoteLiteral(Name.Trim()),Code.Trim(),ObjectType.ToString());
                else
                    sql = string.Format("Select $Name From {2} Where $Name = '{0}' {1} ", QuoteLiteral(Code.Trim()), GetAliasParser(Code.Trim()), ObjectType.ToString());
            }
            else
                sql = string.Format("Select $Name From {1} Where $Name = '{0}'", QuoteLiteral(Name), ObjectType.ToString());

            return sql;
        }

        /// <summary>
        /// Chains to the text constructor first, so the text is escaped and the mode is SQL before
        /// the connection is stored.
        /// </summary>
        public TallyCommand(String cmdText, TallyConnection connectioString)
            : this(cmdText)
	    {
            _ConnectionString = connectioString;
	    }

        /// <summary>
        /// Overrides the SQL mode set by the chained constructor; this is the only constructor that
        /// stores a config.
        /// </summary>
        public TallyCommand(String cmdText, TallyConnection connectioString, CMDTypeEnum commandType,ITallyConfig tallyConfig)
            : this(cmdText, connectioString)
        {
            _CommandType = commandType;
            _TallyConfig = tallyConfig;
        }

        public TallyCommand(String cmdText, TallyConnection connectioString, CMDTypeEnum commandType)
            : this(cmdText, connectioString)
        {
            _CommandType = commandType;
        }

        /// <summary>
        /// An empty text passes through ToStringXML unchanged, so the command has only a connection
        /// and a mode until text is supplied.
        /// </summary>
        public TallyCommand(TallyConnection connectioString, CMDTypeEnum commandType)
            : this(string.Empty, connectioString)
        {
            _CommandType = commandType;
        }

        public ITallyConfig TallyConfig
        {
            get
            {
                return _TallyConfig;
            }
        }
        /// <summary>
        /// Mode picked by GetCommand and ExecuteReader; several methods below switch it and leave
        /// it switched.
        /// </summary>
        public CMDTypeEnum CommandType
        {
            get
            {
                return _CommandType;
            }
            set
            {
                _CommandType = value;
            }
        }
        /// <summary>
        /// The setter stores text as given, with no XML escaping, unlike the constructors, Refresh
        /// and GetDataTable.
        /// </summary>
        public String CommandText
        {
            get
            {
                return _CommandText;
            }
            set
            {
                _CommandText = value;
            }
        }
        /// <summary>
        /// Read-only outside the class; filled by FetchRecord, GetListOfAccount or DoProcess.
        /// </summary>
        public String SOAPText
        {
            get
            {
                return _SOAPText;
            }
        }
        public TallyConnection ConnectionString
        {
            get
            {
                return _ConnectionString;
            }
            set
            {
                _ConnectionString = value;

                // Assigning null falls back to a new connection at the configured server when a
                // config exists; otherwise the field stays null.
                if (_ConnectionString == null && TallyConfig != null) _ConnectionString = new TallyConnection(TallyConfig.Server);
            }
        }

        /// <summary>
        /// Picks the payload to post: SQL mode wraps CommandText in the export envelope and any
        /// other mode returns SOAPText untouched.
        /// </summary>
        private String GetCommand()
        {
            // Throws when there is neither SQL text nor an envelope to send.
            if (string.IsNullOrEmpty(_CommandText) && string.IsNullOrEmpty(_SOAPText))
            {
                throw new System.NullReferenceException("Command Text is Invalid or empty, reset & try again");
            }
            if (CommandType == CMDTypeEnum.SQL)
            {
                return FetchSQL(CommandText);
            }            
            else
            {
                return SOAPText;
            }
        }

        private TallyRequest Request
        {
            get
            {
                return _Request;
            }
        }

        /// <summary>
        /// Opens a request for the current payload and posts it, after first checking that a
        /// connection and its address are present.
        /// </summary>
        private void Open()
        {
            try
            {
                if (ConnectionString == null || string.IsNullOrEmpty(ConnectionString.ConnectionString))
                {
                    throw new System.NullReferenceException("Connection string is empty, reset and try again");
                }

                // Only the group and ledger queues are emptied here; DoProcess has already
                // rendered them into the buffers by this point in ExecuteReader, while the other
                // master dictionaries keep their entries.
                AGroup.Clear(); 
                ALedger.Clear();

                // GetCommand runs here, so an empty payload throws before any request is created.
                _Request = new TallyRequest(ConnectionString.ConnectionString, this.GetCommand());

                Request.Open();
                // Posting happens only if Request.Open left the request open; otherwise
                // ResponseData is whatever the request holds without a post.
                if (Request.State == ConnectionState.Open)
                {
                    Request.Post();
                }
            }
            catch { throw; }
            finally
            {
                // Runs even on failure, so a failed send must have its envelope rebuilt; SOAP1 and
                // SOAP2 are not cleared, so a later DoProcess rebuilds _SOAPText from them until
                // ReProcess empties them.
                _SOAPText = string.Empty;
            }
        }

        /// <summary>
        /// Sends the current command and returns a TallyDataReader, or null when the connection
        /// cannot be opened.
        /// </summary>
        public TallyDataReader ExecuteReader()
        {
            TallyDataReader reader = null;
            // Runs first so queued headers, masters and vouchers become _SOAPText before
            // GetCommand reads it.
            DoProcess();
            if (ConnectionString.State == ConnectionState.Closed)
            {
                ConnectionString.Open();
            }
            if (ConnectionString.State == ConnectionState.Open)
            {
                // Posts the payload; the branches below then read the reply from Request.
                Open();

                if (Request != null)
                {                    
                    if (CommandType == CMDTypeEnum.SQL)
                    {
                        reader = new TallyDataReader("Tally");
                        // The table is built from the document that ExcuteXmlDocument returns, and
                        // that call performs its own Open and post.
                        XmlDocument doc = ExcuteXmlDocument();
                        XmlNodeList rws = doc.GetElementsByTagName("ROW");
                        XmlNodeList rowDesc = doc.GetElementsByTagName("ROWDESC");

                        // Only the first ROWDESC is used as the column header; without one the
                        // table is added with no columns and no rows.
                        XmlNode head = rowDesc.Item(0);
                        DataSet ds = reader.DataSet;
                        DataTable tbl = new DataTable("TallyTable");
                        ds.Tables.Add(tbl);

                        if (head != null)
                        {
                            foreach (Object head1 in head.ChildNodes)
                            {
                                XmlNode node = (XmlNode)head1;
                                // Each header child's first child holds the column name, e.g.
                                // $NAME; headers with empty names are skipped and add no column.
                                string str = node.ChildNodes[0].InnerText;
                                if (!string.IsNullOrEmpty(str))
                                    tbl.Columns.Add(new DataColumn(str));
                            }
                            // Values are placed by position, so the i-th child of a ROW goes into
                            // the i-th column added; a row with more children than columns makes
                            // DataRow throw on the index.
                            foreach (var o in rws)
                            {
                                XmlNode node = (XmlNode)o;
                                DataRow row = tbl.NewRow();
                                for (int i = 0; i < node.ChildNodes.Count; i++)
                                {
                                    string str = node.ChildNodes[i].InnerText;
                                    // Empty cells stay DBNull; others are unescaped by ToString
                                    // before being stored.
                                    if (!string.IsNullOrEmpty(str))
                                        row[i] = ToString(str);
                                }
                                tbl.Rows.Add(row);
                            }

                        }
                    }
                    else
                    {
                        try
                        {
                            reader = new TallyDataReader();
                            // The reply is prefixed with a UTF-8 XML declaration before parsing.
                            string resp = "<?xml version='1.0' encoding='utf-8'?>" + Request.ResponseData;
                            StringReader sr = new StringReader(resp);

                            try
                            {
                                XmlDocument doc = new XmlDocument();
                                NameTable nt = new NameTable();
                                XmlNamespaceManager nsmgr = new XmlNamespaceManager(nt);
                                // Declares the UDF prefix so elements such as UDF:... in the reply
                                // parse even when the reply itself does not declare it.
                                nsmgr.AddNamespace("UDF", "urn:ignore");
                                XmlReaderSettings xrs = new XmlReaderSettings();
                                xrs.ConformanceLevel = ConformanceLevel.Fragment;
                                // The parser context carries the namespace manager into both
                                // readers below, which is what lets the undeclared prefix resolve.
                                XmlParserContext ctx = new XmlParserContext(null, nsmgr, null, XmlSpace.Default);


                                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(resp);
                                MemoryStream ms = new MemoryStream(bytes);
                                using (XmlTextReader xtr = new XmlTextReader(ms, XmlNodeType.Document, ctx))
                                {
                                    xtr.Namespaces = true;
                                    // A null resolver stops the reader from fetching external DTDs
                                    // or entities.
                                    xtr.XmlResolver = null;
                                    doc.Load(xtr);

                                    // If the reply has a COLLECTION element, only its children are
                                    // kept, wrapped in a DATA root, so ReadXml infers tables from
                                    // the collection items rather than from the outer envelope;
                                    // otherwise the whole reply is read.
                                    XmlNodeList lst = doc.GetElementsByTagName("COLLECTION");
                                    if (lst.Count != 0)
                                    {
                                        XmlNode head = lst.Item(0);
                                        resp = "<?xml version='1.0' encoding='utf-8'?> <DATA>" + head.InnerXml + "</DATA>";
                                    }


                                    byte[] bytes1 = System.Text.Encoding.UTF8.GetBytes(resp);
                                    MemoryStream ms1 = new MemoryStream(bytes1);
                                    using (XmlTextReader xtr1 = new XmlTextReader(ms1, XmlNodeType.Document, ctx))
                                    {
                                        xtr1.Namespaces = true;
                                        xtr1.XmlResolver = null;
                                        // ReadXml infers the DataSet schema from the element
                                        // structure, so the tables and columns follow whatever the
                                        // reply contains.
                                        reader.DataSet.ReadXml(xtr1);
                                    }
                                }
                                ms.Close();
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
            }

            return reader;
        }

        /// <summary>
        /// Reverses the five entity escapes on cell text, e.g. "A &amp;amp; B" becomes "A &amp; B";
        /// null or empty gives an empty string.
        /// </summary>
        private string ToString(string str)
        {
            if (string.IsNullOrEmpty(str)) return string.Empty;

            return str.Replace("&amp;", "&").Replace("&apos;","'").Replace("&gt;",">").Replace("&lt;","<").Replace("&quot;","\"");
        }
        /// <summary>
        /// Replaces &amp; first so the ampersands of the entities added afterwards are not escaped
        /// again, e.g. a&lt;b &amp; 'c' becomes a&amp;lt;b &amp;amp; &amp;apos;c&amp;apos;; null or
        /// empty gives an empty string.
        /// </summary>
        public string ToStringXML(string str)
        {
            if (string.IsNullOrEmpty(str)) return string.Empty;

            return str.Replace("&", "&amp;").Replace("'", "&apos;").Replace(">", "&gt;").Replace("<", "&lt;").Replace("\"", "&quot;");
        }

        /// <summary>
        /// Wraps the reply's UTF-8 bytes in a new MemoryStream for XmlReader.Create.
        /// </summary>
        private MemoryStream GetStream()
        {
            byte[] bytes = new byte[Request.ResponseData.Length];

            UTF8Encoding encoding = new UTF8Encoding();
            bytes = encoding.GetBytes(Request.ResponseData);

            MemoryStream ms = new MemoryStream(bytes);
            return ms;
        }
        /// <summary>
        /// Has no body; calling it sends nothing.
        /// </summary>
        public void ExecuteWriter()
        {
        }

        public bool IsUpdate
        {
            get
            {
                // True when either SQL text or an envelope is present.
                return !string.IsNullOrEmpty(this.CommandText) || !string.IsNullOrEmpty(this.SOAPText);
            }
        }
        /// <summary>
        /// Opens the connection if it is closed, posts the current payload through Open and loads
        /// the reply; returns an empty document when the connection stays closed or no request
        /// exists.
        /// </summary>
        public XmlDocument ExcuteXmlDocument()
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external resources; a reply that is not
            // well-formed XML still makes LoadXml throw.
            doc.XmlResolver = null;
            if (ConnectionString.State == ConnectionState.Closed)
            {
                ConnectionString.Open();
            }
            if (ConnectionString.State == ConnectionState.Open)
            {
                // Unlike ExecuteReader this skips DoProcess, so queued masters and vouchers are
                // sent only if _SOAPText was already built.
                Open();
                if (Request != null)
                {
                    doc.LoadXml(Request.ResponseData);
                }
            }
            return doc;
        }
        /// <summary>
        /// Same opening and posting as ExcuteXmlDocument, but returns a forward-only reader over
        /// the raw reply, or null when nothing was sent.
        /// </summary>
        public XmlReader ExecuteXmlReader()
        {
            XmlReader reader = null;
            if (ConnectionString.State == ConnectionState.Closed)
            {
                ConnectionString.Open();
            }
            if (ConnectionString.State == ConnectionState.Open)
            {
                Open();
                if (Request != null)
                {
                    reader = XmlReader.Create(GetStream());
                }
            }
            return reader;
        }


        /// <summary>
        /// Runs one SQL query and returns its "TallyTable", restoring the previous command text and
        /// mode afterwards; empty SQL returns null without contacting the server.
        /// </summary>
        public DataTable GetDataTable(string SQL)
        {
            // Saves the current text and mode for the finally block and clears any pending
            // envelope.
            string sql=_CommandText; var v = _CommandType; _SOAPText = string.Empty;
            DataTable tbl = null;
            if (string.IsNullOrEmpty(SQL)) return tbl;

            // Supplies a connection when none is set: the configured server first, otherwise a
            // fixed local address.
            if (_ConnectionString == null && TallyConfig != null) _ConnectionString = new TallyConnection(TallyConfig.Server);
            else if (_ConnectionString == null) _ConnectionString = new TallyConnection("localhost:9000");

            // Escapes for embedding inside SQLREQUEST, e.g. 'Cash' becomes &apos;Cash&apos;.
            _CommandText = ToStringXML(SQL);
            _CommandType = CMDTypeEnum.SQL;

            try
            {

                // Goes through ExecuteReader and Open, so it also runs DoProcess over the queued
                // masters and clears AGroup and ALedger.
                TallyDataReader reader = this.ExecuteReader();
                var ds = reader.DataSet;
                tbl = ds.Tables["TallyTable"];
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Restored even when the query throws, so callers in the middle of building an
                // import keep their own text and mode.
                _CommandType = v;
                _CommandText = sql;
            }

            return tbl;
        }

        public bool IsExist(string SQL)
        {
            DataTable tbl = GetDataTable(SQL);

            // False for empty SQL, which yields a null table, and for a query with no rows; errors
            // from the query propagate.
            return tbl != null && tbl.Rows.Count > 0;
        }

        private string FetchSQL(string sql)
        {

            // Export request for the ODBC Report with XML output; sql is placed as element
            // content, so it must already be XML-escaped, which the constructors, Refresh and
            // GetDataTable do and the CommandText setter does not.
            string SOAP = "<ENVELOPE>\r\n" +
            "            <HEADER>\r\n" +
            "            <TALLYREQUEST>Export Data</TALLYREQUEST>\r\n" +
            "            </HEADER>\r\n" +
            "            <BODY>\r\n" +
            "            <EXPORTDATA>\r\n" +
            "            <REQUESTDESC>\r\n" +
            "            <REPORTNAME>ODBC Report</REPORTNAME>\r\n" +
            "            <SQLREQUEST Type='General' Method='SQLExecute'>" + sql + "</SQLREQUEST>\r\n" +
            "            <STATICVARIABLES>\r\n" +
            "            <SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT>\r\n" +
            "            </STATICVARIABLES>\r\n" +
            "            </REQUESTDESC>\r\n" +
            "            <REQUESTDATA/>\r\n" +
            "            </EXPORTDATA>\r\n" +
            "            </BODY>\r\n" +
            "            </ENVELOPE>";

            return SOAP;
        }
        private TallyDataReader GetListOfAccount(string parameter)
        {            
            string SOAP = " <ENVELOPE>\r\n" +
            "            <HEADER>\r\n" +
            "            <TALLYREQUEST>Export Data</TALLYREQUEST>\r\n" +
            "            </HEADER>\r\n" +
            "            <BODY>\r\n" +
            "            <EXPORTDATA>\r\n" +
            "            <REQUESTDESC>\r\n" +
            "            <REPORTNAME>List of Accounts</REPORTNAME>\r\n" +
            "            </REQUESTDESC>\r\n" +
            "            </EXPORTDATA>\r\n" +
            "            </BODY>\r\n" +
            "            </ENVELOPE>";

            // Setting _SOAPText before ExecuteReader means DoProcess leaves the import buffers
            // out, and because the text already contains </ENVELOPE> no import footer is appended.
            _SOAPText = SOAP;
            // The mode stays SOAP after this call returns.
            CommandType = CMDTypeEnum.SOAP;

            return ExecuteReader();

        }

        public TallyDataReader GetListOfAccount()
        {
            return GetListOfAccount(null);
        }

        public TallyDataReader FetchRecord(string xml)
        {
            // Null or empty XML returns null without sending anything.
            if (string.IsNullOrEmpty(xml)) return null;
            // Sent as given; if it lacks </ENVELOPE>, DoProcess appends the import footer before
            // sending.
            _SOAPText = xml;

            CommandType = CMDTypeEnum.SOAP;

            return ExecuteReader();
        }
        public TallyDataReader FetchRecord(IRequestParameter requestParameter)
        {
            // Builds an export request whose static variables depend on the parameter; a null
            // ReportName throws at the Equals checks below.
            string SOAP = "\r\n            <ENVELOPE>\r\n" +
            "            <HEADER>\r\n" +
            "            <TALLYREQUEST>Export Data</TALLYREQUEST>\r\n" +
            "            </HEADER>\r\n" +
            "            <BODY>\r\n" +
            "            <EXPORTDATA>\r\n" +
            "            <REQUESTDESC>\r\n" +
            "            <STATICVARIABLES>";
            if (!string.IsNullOrEmpty(requestParameter.CompanyName))
            {
                SOAP += "<SVCURRENTCOMPANY>" + requestParameter.CompanyName + "</SVCURRENTCOMPANY>";
            }
            // The date range, and optionally a voucher type, are added only for these two report
            // names; the dates are formatted by TallyUtils.Instance.ToString.
            if (requestParameter.ReportName.Equals("Voucher Register") || requestParameter.ReportName.Equals("Trial Balance"))
            {

                SOAP += "<SVFROMDATE>" + TallyUtils.Instance.ToString(requestParameter.FromDate) +
            "</SVFROMDATE>\r\n" +
            "            <SVTODATE>" + TallyUtils.Instance.ToString(requestParameter.ToDate) + "</SVTODATE>";

                if (!string.IsNullOrEmpty(requestParameter.Voucher))
                {
                    SOAP = SOAP + "<VOUCHERTYPENAME>" + requestParameter.Voucher + "</VOUCHERTYPENAME>";
                }
                

            }

            // For "Trial Balance" both blocks apply, so the variables hold company, from and to
            // dates, optional voucher type and the two explode flags, in that order, followed by
            // REPORTNAME.
            if (requestParameter.ReportName.Equals("Trial Balance"))
            {
                SOAP += "<EXPLODEALLLEVELS>YES</EXPLODEALLLEVELS> \r\n" +
                    "                    <EXPLODEFLAG>YES</EXPLODEFLAG>";
            }

            SOAP = SOAP +"</STATICVARIABLES>\r\n" +
            "            <REPORTNAME>" + requestParameter.ReportName + "</REPORTNAME>\r\n" +
            "            </REQUESTDESC>\r\n" +
            "            </EXPORTDATA>\r\n" +
            "            </BODY>\r\n" +
            "            </ENVELOPE>";

            _SOAPText = SOAP;
            CommandType = CMDTypeEnum.SOAP;
            return ExecuteReader();
        }

        public void Add(string value)
        {
            // Appends with a space separator, e.g. an empty SOAP1 plus "X" gives " X"; a null
            // value adds just the space.
            SOAP1 = string.Format("{0} {1}", SOAP1, value);
        }
        /// <summary>
        /// Renders an import object and adds it to the buffers; null and unmatched types are
        /// ignored without error.
        /// </summary>
        public void Add(Object value)
        {
            if (value != null)
            {
                if (value is TallyParameter)
                {
                    // A parameter renders the envelope header, which must be added before any
                    // masters or vouchers because SOAP1 is joined in the order it was filled.
                    Add(GetHeaderRequest((TallyParameter)value));
                }
                else if (value is TLedger)
                {
                    Add(GetLedgerRequest((TLedger)value));
                }
                else if (value is TCostCategory)
                {
                    Add(GetCostCategoryRequest((TCostCategory)value));
                }
                else if (value is TCostCentre)
                {
                    Add(GetCostCentreRequest((TCostCentre)value));
                }
                else if (value is TUnit)
                {
                    Add(GetUnitRequest((TUnit)value));
                }
                else if (value is TProduct)
                    Add(GetItemRequest((TProduct)value));
                else if (value is TProductGroup)
                {
                    Add(this.GetProductGroupRequest((TProductGroup)value));
                }
                else if (value is TProductCategory)
                {
                    Add(this.GetProductCategoryRequest((TProductCategory)value));
                }
                else if (value is TAccountGroup)
                {
                    Add(GetAccountGroupRequest((TAccountGroup)value));
                }
                else if (value is TTransaction)
                {
                    // Vouchers go to SOAP2, so in the final envelope they come after all header
                    // and master XML in SOAP1, including masters that DoProcess renders later.
                    SOAP2 = string.Format("{0} {1}", SOAP2, GetTranscationHeadRequest((TTransaction)value));
                }
            }
        }
        public void ReProcess()
        {
            // Empties both buffers and both texts but keeps the master dictionaries, connection
            // and mode; call it between batches so earlier buffers are not sent again.
            _SOAPText = string.Empty; SOAP1 = string.Empty; SOAP2 = string.Empty;
            _CommandText = string.Empty;
        }
        /// <summary>
        /// Header and master XML, in the order added.
        /// </summary>
        private string SOAP1 = string.Empty;
        /// <summary>
        /// Voucher XML, joined after SOAP1 when the envelope is built.
        /// </summary>
        private string SOAP2 = string.Empty;
        /// <summary>
        /// Renders every queued master into SOAP1, then builds and closes the envelope; each run
        /// appends every entry present in the dictionaries at that moment, on top of what earlier
        /// runs added.
        /// </summary>
        protected void DoProcess()
        {
            foreach (KeyValuePair<string, TAccountGroup> kvp in AGroup)
            {
                // Groups are rendered only when IsValidGroup holds.
                if (kvp.Value.IsValidGroup)
                {
                    Add(kvp.Value);
                }

            }
            // The remaining masters follow in a fixed order: ledgers, cost categories, cost
            // centres, product groups, product categories, units, then products.
            foreach (KeyValuePair<string, TLedger> kvp in ALedger)
            {
                Add(kvp.Value);

            }
            foreach (KeyValuePair<string, TCostCategory> kvp in ACostCategory)
            {
                Add(kvp.Value);

            }
            foreach (KeyValuePair<string, TCostCentre> kvp in ACostCentre)
            {
                Add(kvp.Value);

            }
            foreach (KeyValuePair<string, TProductGroup> kvp in AProductGroup)
            {
                Add(kvp.Value);

            }
            foreach (KeyValuePair<string, TProductCategory> kvp in AProductCategory)
            {
                Add(kvp.Value);

            }
            foreach (KeyValuePair<string, TUnit> kvp in AUnit)
                Add(kvp.Value);
            // Rendering a product can also render its unit, group and category, and queue them, if
            // their keys were not yet present; this touches only the other dictionaries, not the
            // one being enumerated.
            foreach (KeyValuePair<string, TProduct> kvp in AProduct)
            {
                Add(kvp.Value);

            }
            // An envelope already set by FetchRecord or GetListOfAccount takes precedence; the
            // buffers are used only when _SOAPText is empty.
            if(string.IsNullOrEmpty(_SOAPText) && (!string.IsNullOrEmpty(SOAP1) || !string.IsNullOrEmpty(SOAP2)))
                _SOAPText = string.Format("{0} {1}", SOAP1,SOAP2);
            // The footer closes the elements opened by GetHeaderRequest, so for a built import a
            // header must have been added; an envelope that already ends itself gets no footer.
            if(!string.IsNullOrEmpty(this._SOAPText) && !_SOAPText.Contains("</ENVELOPE>"))
            _SOAPText = string.Format("{0} {1}",_SOAPText,GetFooterRequest());
        }

        /// <summary>
        /// Checks only that the connection opens; it returns true or throws and never queries
        /// company names.
        /// </summary>
        public bool IsCompanyExist()
        {
            bool ret = false;
            ConnectionString.Open();
            if (ConnectionString.State == ConnectionState.Closed)
            {
                throw new System.Exception(string.Format("Tally closed, Check connection"));
            }
            ret = true;
            return ret;
        }
        /// <summary>
        /// Escapes the text and sets the mode in one step; empty text stays empty.
        /// </summary>
        public void Refresh(string cmdText, CMDTypeEnum cmdType)
        {
            _CommandText = ToStringXML(cmdText);
            _CommandType = cmdType;
        }
        /// <summary>
        /// Returns the company names as strings; any error is swallowed, giving whatever was
        /// collected so far, possibly an empty list.
        /// </summary>
        public IList Companies()
        {
            IList useless = new ArrayList();
            try
            {
                string SQL = string.Format("Select $Name from Company");
                // Leaves this query and SQL mode in place afterwards, unlike GetDataTable, which
                // restores them.
                Refresh(SQL, CMDTypeEnum.SQL);
                TallyDataReader reader = ExecuteReader();
                DataSet data = reader.DataSet;

                DataTable tbl = data.Tables["TallyTable"];
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    string company;
                    foreach (DataRow rw in tbl.Rows)
                    {
                        // DataTable column lookup falls back to a case-insensitive match, so
                        // "$NAME" finds a column named "$Name" as well.
                        company = rw["$NAME"].ToString();
                        useless.Add(company);                        
                    }
                }
            }
            catch
            {

            }
            return useless;
        }
        public bool IsCompanyExist(string Company)
        {
            bool ret = false;
            // Returns true or throws; a closed connection, an empty name or a name not found all
            // raise exceptions.
            ConnectionString.Open();
            if (ConnectionString.State == ConnectionState.Closed)
            {
                throw new System.Exception(string.Format("Tally closed, Check connection"));
            }

            if (string.IsNullOrEmpty(Company)) throw new System.Exception("Company not selected, select and try again?");

            if (string.IsNullOrEmpty(Company)) return ret;

            System.Data.DataTable dtTally =null;
            try
            {
                string SQL = string.Format("Select $Name from Company");
                Refresh(SQL, CMDTypeEnum.SQL);
                TallyDataReader reader = ExecuteReader();
                DataSet data = reader.DataSet;
                
                dtTally = data.Tables["TallyTable"];
                if (dtTally != null && dtTally.Rows.Count > 0)
                {
                    string company;
                    foreach (System.Data.DataRow rw in dtTally.Rows)
                    {
                        company = rw["$NAME"].ToString();
                        // Matching is by substring, so "Acme" matches a company named "Acme
                        // Traders".
                        if (company.Contains(Company))
                        {
                            ret = true;
                            break;
                        }
                    }
                }
                if (!ret) throw new System.Exception(string.Format("{0} Company doesn't exist or closed in Tally",Company));

            }
            finally
            {

            }
            return ret;
        }

        public TallyDataReader GetDataReader(TallyParameter tallyparameter)
        {
            TallyDataReader objRdr = null;
            try
            {
                // Clears the SQL text and switches to SOAP before building the export request from
                // the parameter.
                Refresh(string.Empty, CMDTypeEnum.SOAP);
                objRdr = FetchRecord(tallyparameter);
            }
            finally
            {
            }
            return objRdr;
        }
        public TallyDataReader GetDataReader(string soapXML)
        {
            TallyDataReader objRdr = null;
            try
            {
                // An empty envelope returns null from FetchRecord, and so from here.
                Refresh(string.Empty, CMDTypeEnum.SOAP);
                objRdr = FetchRecord(soapXML);
            }
            finally
            {
            }
            return objRdr;
        }

        /// <summary>
        /// Like GetDataTable but opens the connection unconditionally, needs a connection already
        /// set, and leaves the query and SQL mode in place.
        /// </summary>
        public DataTable GetTallyTable(string SQL)
        {
            DataTable tbl = null;
            ConnectionString.Open();
            try
            {
                Refresh(SQL, CMDTypeEnum.SQL);
                TallyDataReader reader = ExecuteReader();
                var ds = reader.DataSet;
                tbl = ds.Tables["TallyTable"];
            }
            finally { }

            return tbl;
        }

                
        public TallyParameter TallyParameter
        {
            get
            {
                // Created on first access and reused afterwards.
                if (_TallyParameter == null)
                    _TallyParameter = new TallyParameter();

                return _TallyParameter;
            }
        }

        public string GetName(string SQL)
        {
            DataTable tbl = GetTallyTable(SQL);

            string ledName = string.Empty;            
            if (tbl != null && tbl.Rows.Count > 0)
            {
                // Every row overwrites ledName, so the result is the last row's $Name, or empty
                // when there are no rows; a missing column is swallowed per row.
                foreach (DataRow rw in tbl.Rows)
                {
                    try
                    {
                        ledName = rw["$Name"].ToString();
                    }
                    catch { }
                }
            }

            return ledName;
        }

        /// <summary>
        /// Opens an import envelope with the request and report names, plus the company when set,
        /// and ends inside an open REQUESTDATA that GetFooterRequest closes.
        /// </summary>
        protected virtual string GetHeaderRequest(TallyParameter TTH)
        {
            string msg = "\r\n" +
            "                    <ENVELOPE>\r\n"+
            "                    <HEADER>\r\n"+
            "                        <TALLYREQUEST>"+TTH.RequestName+"</TALLYREQUEST>\r\n"+
            "                    </HEADER>\r\n"+
            "                    <BODY>\r\n"+
            "                    <IMPORTDATA>\r\n"+
            "                    <REQUESTDESC>\r\n"+
            "                        <REPORTNAME>"+TTH.ReportName+"</REPORTNAME>";

            if (!string.IsNullOrEmpty(TTH.CompanyName))
            {
                msg = msg + "<STATICVARIABLES>\r\n" +
                          "                          <SVCURRENTCOMPANY>" + TTH.CompanyName + "</SVCURRENTCOMPANY> \r\n" +
                      "                      </STATICVARIABLES>";
            }
            msg = msg + "</REQUESTDESC>\r\n" +
            "                    <REQUESTDATA>";
            return msg;
        }
        /// <summary>
        /// Has no body; overriding it changes nothing in this class, since nothing here calls it.
        /// </summary>
        protected virtual void GetHeaderRequest()
        {
        }
        protected virtual string GetFooterRequest()
        {
            // Closes REQUESTDATA, IMPORTDATA, BODY and ENVELOPE in that order.
            string msg = "     \r\n" +
                            "                            </REQUESTDATA>\r\n" +

                            "                            </IMPORTDATA>\r\n" +
                            "                         </BODY>\r\n" +
                            "                        </ENVELOPE>";
            return msg;
        }

        /// <summary>
        /// Master renderers return the object's own GetTallyXML, or an empty string for null;
        /// subclasses can override them.
        /// </summary>
        protected virtual string GetProductCategoryRequest(TProductCategory tpg)
        {
            string msg = string.Empty;
            if (tpg != null)
                msg = tpg.GetTallyXML();
            return msg;
        }
        protected virtual string GetProductGroupRequest(TProductGroup tpg)
        {
            string msg = string.Empty;
            if (tpg != null)
                msg = tpg.GetTallyXML();
            return msg;
        }

        /// <summary>
        /// Renders a product and, ahead of it, any unit, group or category whose key is not yet
        /// queued, queuing them at the same time; ones already queued are not rendered again here.
        /// </summary>
        protected virtual string GetItemRequest(TProduct tii)
        {
            string msg = string.Empty;
            if (tii != null)
            {
                // Example: two products with unit "Nos" — the first renders the unit just before
                // itself and the second skips it; if "Nos" was queued earlier by
                // UpdateItemRequest, it was rendered in DoProcess's unit loop instead.
                if (tii.Unit != null && !string.IsNullOrEmpty(tii.Unit.Symbol) && !AUnit.ContainsKey(tii.Unit.Symbol))
                {
                    AUnit.Add(tii.Unit.Symbol, tii.Unit);
                    this.Add(tii.Unit);
                }
                if (tii.Parent != null && !string.IsNullOrEmpty(tii.Parent.Name) && !AProductGroup.ContainsKey(tii.Parent.Name))
                {
                    AProductGroup.Add(tii.Parent.Name, tii.Parent);
                    this.Add(tii.Parent);
                }
                if (tii.Category != null && !string.IsNullOrEmpty(tii.Category.Name) && !AProductCategory.ContainsKey(tii.Category.Name))
                {
                    AProductCategory.Add(tii.Category.Name, tii.Category);
                    this.Add(tii.Category);
                }
                msg = tii.GetTallyXML();
            }
            return msg;
        }

        protected virtual string GetCostCategoryRequest(TCostCategory tcc)
        {
            string msg = string.Empty;
            if (tcc != null)
                msg = tcc.GetTallyXML();
            return msg;
        }
        protected virtual string GetCostCentreRequest(TCostCentre tcc)
        {
            string msg = string.Empty;
            if (tcc != null)
                msg = tcc.GetTallyXML();
            return msg;
        }

        protected virtual string GetUnitRequest(TUnit tu)
        {
            string msg = string.Empty;
            if (tu != null)
                msg = tu.GetTallyXML();
            return msg;
        }

        protected virtual string GetLedgerRequest(TLedger TL)
        {
            string msg = string.Empty;
            if (TL != null)
                msg = TL.GetTallyXML();
            return msg;
        }
        protected virtual string GetAccountGroupRequest(TAccountGroup TAG)
        {
            string msg = string.Empty;
            if (TAG != null)
                msg = TAG.GetTallyXML();
            return msg;
        }

        /// <summary>
        /// Renders one complete TALLYMESSAGE voucher; fewer than two detail lines throws, and
        /// AdditionalDetails with its BillingAddress must be non-null because they are read
        /// unconditionally.
        /// </summary>
        protected virtual string GetTranscationHeadRequest(TTransaction TT)
        {
            if (TT.TranDetails == null || (TT.TranDetails.Count == 0 || TT.TranDetails.Count < 2))
            {
                throw new NullReferenceException("TranDetails can't be null or less then 2 records");
            }
            // The UDF namespace declared on TALLYMESSAGE binds the UDF: prefix that
            // GetCustomDetails writes; TOid is used both as REMOTEID and as GUID.
            string msg = "\r\n" +
                            "                            <TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n"+
                            "                             <VOUCHER REMOTEID=\""+TT.TOid+"\" VCHTYPE=\""+TT.VoucherType+"\" ACTION=\""+TT.Action+"\">\r\n"+
                            "                              <DATE>"+TT.ToString(TT.Date)+"</DATE>\r\n"+
                            "                              <GUID>"+TT.TOid+"</GUID>\r\n"+
                             "                              <BASICBUYERADDRESS.LIST TYPE=\"String\"> \r\n" +
                             "                               <BASICBUYERADDRESS>" + TT.ToStrig(TT.AdditionalDetails.BillingAddress.Address1) + "</BASICBUYERADDRESS> \r\n" +
                             "                               <BASICBUYERADDRESS>" + TT.ToStrig(TT.AdditionalDetails.BillingAddress.Address2) + "</BASICBUYERADDRESS> \r\n" +
                             "                               <BASICBUYERADDRESS>" + TT.ToStrig(TT.AdditionalDetails.BillingAddress.Address3) + "</BASICBUYERADDRESS> \r\n" +
                             "                               <BASICBUYERADDRESS>"+TT.ToStrig(TT.AdditionalDetails.BillingAddress.Address4) + "</BASICBUYERADDRESS> \r\n" +
                              "                              </BASICBUYERADDRESS.LIST>\r\n"+
                              "                              <NARRATION>"+  TT.ToStrig(TT.Narration) +"</NARRATION>\r\n"+
                              "                              <AUTOCOSTLEVEL>" + TT.ToStrig(TT.CostCentre) + "</AUTOCOSTLEVEL> \r\n" +
                              "                              <VOUCHERTYPENAME>" + TT.ToStrig(TT.VoucherType) + "</VOUCHERTYPENAME>\r\n" +
                              "                              <VOUCHERNUMBER>" + TT.ToStrig(TT.VoucherNumber) + "</VOUCHERNUMBER>\r\n" +
                              "                              <REFERENCE>" + TT.ToStrig(TT.References) + "</REFERENCE>";

            // The party ledger and the two form types are written only when present.
            if (TT.PartyLedgerName != null)
            {
                msg += "<PARTYLEDGERNAME>" + TT.ToStrig(TT.PartyLedgerName.Name) + "</PARTYLEDGERNAME>";
            }

            if (!string.IsNullOrEmpty(TT.FormToReceive))
                msg += "<CSTFORMRECVTYPE>" + TT.ToStrig(TT.FormToReceive) + "</CSTFORMRECVTYPE>";
            if (!string.IsNullOrEmpty(TT.FormToIssue))
                msg += "<CSTFORMISSUETYPE>" + TT.ToStrig(TT.FormToIssue) + "</CSTFORMISSUETYPE>";
            msg =msg+ "<FBTPAYMENTTYPE>Default</FBTPAYMENTTYPE>\r\n" +
                              "                              <ENTEREDBY>"+TT.UserName+"</ENTEREDBY>\r\n"+
                              "                              <DIFFACTUALQTY>No</DIFFACTUALQTY>\r\n"+
                              "                              <AUDITED>No</AUDITED>\r\n"+
                              "                              <FORJOBCOSTING>No</FORJOBCOSTING>\r\n"+
                              "                              <ISOPTIONAL>"+TT.ToString(TT.IsOptional)+"</ISOPTIONAL>\r\n"+
                              "                              <EFFECTIVEDATE>"+TT.ToString(TT.EffectiveDate)+"</EFFECTIVEDATE>\r\n" +                              
                              "                              <BASICSHIPPEDBY>" + TT.ToStrig(TT.AdditionalDetails.DespatchVia) + "</BASICSHIPPEDBY> \r\n" +
                              "                              <BASICBUYERNAME>" + TT.ToStrig(TT.AdditionalDetails.BillingAddress.Name) + "</BASICBUYERNAME> \r\n" + 
                              "                              <BASICSHIPDOCUMENTNO>" + TT.ToStrig(TT.AdditionalDetails.DespatchDocNo) + "</BASICSHIPDOCUMENTNO> \r\n" + 
                              "                              <BASICFINALDESTINATION>" + TT.ToStrig(TT.AdditionalDetails.Destination) + "</BASICFINALDESTINATION> \r\n" +
                              "                              <BASICORDERREF>" + TT.ToStrig(TT.AdditionalDetails.OtherReference) + " </BASICORDERREF>\r\n" + 
                              "                              <BASICDUEDATEOFPYMT>" + TT.ToStrig(TT.AdditionalDetails.PaymentTerm) + " </BASICDUEDATEOFPYMT>"; 
                              
                              // Delivery terms are written only when non-empty.
                              if (!string.IsNullOrEmpty(TT.AdditionalDetails.DeliveryTerms))
                              {
                                  msg = msg + "<BASICORDERTERMS.LIST TYPE=\"String\"> +\r\n" +
                                              "                                 <BASICORDERTERMS>" + TT.ToStrig(TT.AdditionalDetails.DeliveryTerms) + "</BASICORDERTERMS> +\r\n" +
                                              "                              </BASICORDERTERMS.LIST>";
                              }
                              msg = msg + "<BASICDATETIMEOFINVOICE>" + TT.ToStrig(TT.AdditionalDetails.InvoiceDateTime) + " </BASICDATETIMEOFINVOICE> \r\n" +
                              "                              <BASICDATETIMEOFREMOVAL>" + TT.ToStrig(TT.AdditionalDetails.RemovalDateTime) + " </BASICDATETIMEOFREMOVAL>\r\n" +
                              "                              <USEFORINTEREST>No</USEFORINTEREST>\r\n"+
                              "                              <USEFORGAINLOSS>No</USEFORGAINLOSS>\r\n"+
                              "                              <USEFORGODOWNTRANSFER>No</USEFORGODOWNTRANSFER>\r\n"+
                              "                              <USEFORCOMPOUND>No</USEFORCOMPOUND>\r\n"+
                              "                              <ALTERID>"+TT.AlterID+"</ALTERID>\r\n"+
                              "                              <INVOICEDELNOTES.LIST> \r\n" +
                              "                                <BASICSHIPPINGDATE>"+TT.ToString(TT.AdditionalDetails.ChallanDate)+"</BASICSHIPPINGDATE> \r\n" +
                              "                                <BASICSHIPDELIVERYNOTE>"+TT.ToStrig(TT.AdditionalDetails.ChallanNo)+"</BASICSHIPDELIVERYNOTE> \r\n" +
                              "                              </INVOICEDELNOTES.LIST> \r\n" +
                              "                                <INVOICEORDERLIST.LIST> \r\n" +
                              "                                <BASICORDERDATE>" + TT.ToString(TT.AdditionalDetails.OrderDate) + "</BASICORDERDATE> \r\n" +
                              "                                <BASICPURCHASEORDERNO>" + TT.ToStrig(TT.AdditionalDetails.OrderNo) + "</BASICPURCHASEORDERNO> \r\n" +
                              "                              </INVOICEORDERLIST.LIST>\r\n"+
                              "                              <EXCISEOPENING>"+TT.ToString(TT.IsExciseOpening)+"</EXCISEOPENING>\r\n"+
                              "                              <USEFORFINALPRODUCTION>No</USEFORFINALPRODUCTION>\r\n"+
                              "                              <ISCANCELLED>"+TT.ToString(TT.IsCancel)+"</ISCANCELLED>\r\n"+
                              "                              <HASCASHFLOW>No</HASCASHFLOW>\r\n" +
                              "                              <ISPOSTDATED>" + TT.ToString(TT.IsPostDated) + "</ISPOSTDATED>\r\n" +
                              "                              <USETRACKINGNUMBER>No</USETRACKINGNUMBER>\r\n" +
                              "                              <ISINVOICE>" + TT.ToString(TT.IsInvoice) + "</ISINVOICE>\r\n" +
                              "                              <MFGJOURNAL>No</MFGJOURNAL>\r\n" +
                              "                              <HASDISCOUNTS>No</HASDISCOUNTS>\r\n" +
                              "                              <ASPAYSLIP>No</ASPAYSLIP>\r\n" +
                              "                              <ISDELETED>No</ISDELETED>\r\n" +
                              "                              <ASORIGINAL>No</ASORIGINAL>";

            // Invoices use per-item inventory entries with nested accounting allocations; other
            // vouchers use ALLLEDGERENTRIES with inventory allocations inside.
            if (TT.IsInvoice)
                msg = msg + GetInvoiceTranscationBodyRequest(TT.TranDetails, TT);
            else
                msg = msg + GetTranscationBodyRequest(TT.TranDetails, TT);
            // Voucher-level custom fields go after the body, then the footer closes VOUCHER and
            // TALLYMESSAGE.
            msg = msg + GetCustomDetails(TT.CustomDetails) + GetTranscationFooterRequest();
            
            
            return msg;
        }

        /// <summary>
        /// Queues a product and its unit, group and category for DoProcess without rendering them;
        /// existing keys are kept, so the first object seen for a name wins, and entries with empty
        /// names are skipped.
        /// </summary>
        protected virtual void UpdateItemRequest(TProduct tii)
        {
            string msg = string.Empty;
            if (tii != null)
            {                
                if (tii.Unit != null && !string.IsNullOrEmpty(tii.Unit.Symbol) && !AUnit.ContainsKey(tii.Unit.Symbol))
                    AUnit.Add(tii.Unit.Symbol, tii.Unit);
                if (tii.Parent != null && !string.IsNullOrEmpty(tii.Parent.Name) && !AProductGroup.ContainsKey(tii.Parent.Name))
                    AProductGroup.Add(tii.Parent.Name, tii.Parent);
                if (tii.Category != null && !string.IsNullOrEmpty(tii.Category.Name) && !AProductCategory.ContainsKey(tii.Category.Name))
                    AProductCategory.Add(tii.Category.Name, tii.Category);
                if (!string.IsNullOrEmpty(tii.Name) && !AProduct.ContainsKey(tii.Name))
                    AProduct.Add(tii.Name, tii);
            }
        }

        /// <summary>
        /// Queues a ledger and, when valid, its group, replacing any earlier entry of the same name
        /// so the last one seen wins; a null ledger or group queues nothing.
        /// </summary>
        protected virtual void UpdateLedgerRequest(TLedger ledger)
        {
            if (ledger != null && ledger.Group != null)
            {
                if (ledger.Group.IsValidGroup)
                {
                    if (AGroup.ContainsKey(ledger.Group.Name))
                    {
                        AGroup.Remove(ledger.Group.Name);
                    }
                    AGroup.Add(ledger.Group.Name, ledger.Group);
                }
                if (ALedger.ContainsKey(ledger.Name))
                {
                    ALedger.Remove(ledger.Name);
                }
                ALedger.Add(ledger.Name, ledger);
            }
        }

        /// <summary>
        /// Renders the non-invoice body, one block per detail line, and queues masters as a side
        /// effect.
        /// </summary>
        protected virtual string GetTranscationBodyRequest(IList<TTranDetails> TranList, TTransaction Tran)
        {
            string msg = string.Empty;
            TTranDetails incomeTranDetails=null;
            TTranDetails billDetails = null;
            foreach (TTranDetails tranDetail in TranList)
            {
                // A failure to queue masters, such as a null ledger name, is swallowed so the
                // voucher still renders.
                try
                {
                    if (tranDetail.IsUpdateMaster)
                    {
                        UpdateLedgerRequest(tranDetail.Ledgers);
                    }
                }
                catch (Exception)
                { }
                // Ledgers must be non-null from here on, since they are read unconditionally.
                if (tranDetail.BillDetails.Count == 0 && tranDetail.Ledgers.IsBillByBill)
                {
                    billDetails = tranDetail;
                    // A bill-by-bill line with no bills gets one bill named after the voucher
                    // number for the line's amount; this is added to the caller's object, so
                    // rendering the voucher again finds the bill and adds no second one.
                    tranDetail.BillDetails.Add(new TBillDetails(tranDetail,Tran.VoucherNumber, tranDetail.Amount));
                }
                if (tranDetail.InventoryDetails.Count != 0)
                {
                    msg = msg + GetItemDetails(tranDetail,Tran);
                }
                else
                {
                    msg = msg + "<ALLLEDGERENTRIES.LIST>";
                    // A tax class is written here only for zero-rate VAT inventory ledgers; ones
                    // with a non-zero rate get their tax through GetTaxRequest below.
                    if (tranDetail.Ledgers.IsVatApplicable && tranDetail.Ledgers.IsInventory && !string.IsNullOrEmpty(tranDetail.Ledgers.TaxClass) && tranDetail.Ledgers.Rate == 0)
                    {
                        msg = msg + "<TAXCLASSIFICATIONNAME>" + tranDetail.Ledgers.TaxClass + "</TAXCLASSIFICATIONNAME>";
                    }
                    msg = msg +"<NARRATION>" + tranDetail.ToStrig(tranDetail.Narration) + "</NARRATION>\r\n" +
                              "                                       <LEDGERNAME>" + tranDetail.ToStrig(tranDetail.Ledgers.TransferCode) + "</LEDGERNAME>\r\n" +
                              "                                       <GSTCLASS/>\r\n" +
                              "                                       <ISDEEMEDPOSITIVE>" + tranDetail.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
                              "                                       <LEDGERFROMITEM>No</LEDGERFROMITEM>\r\n" +
                              "                                       <REMOVEZEROENTRIES>No</REMOVEZEROENTRIES>\r\n" +
                              "                                       <ISPARTYLEDGER>" + tranDetail.ToString(tranDetail.Ledgers.IsBillByBill) + "</ISPARTYLEDGER>\r\n" +
                              "                                       <AMOUNT>" + tranDetail.FinalAmount + "</AMOUNT>";
                    if (tranDetail.BankAllocations.Count != 0)
                        msg = msg + GetBankAllocation(tranDetail,Tran);
                    if (tranDetail.Ledgers != null)
                    {
                        // The tax block is appended to this ledger entry only for non-inventory
                        // lines whose VAT ledger has a non-zero rate and a tax class.
                        if (tranDetail.InventoryDetails.Count == 0 && tranDetail.Ledgers.IsVatApplicable && tranDetail.Ledgers.Rate != 0 && !string.IsNullOrEmpty(tranDetail.Ledgers.TaxClass))
                        {
                            msg += GetTaxRequest(Tran);
                        }
                    }

                    // Bill allocations always come before cost centre allocations within the
                    // entry.
                    if (tranDetail.CostCentreDetails.Count != 0)
                        msg = msg + GetTranscationBillRequest((tranDetail.BillDetails)) + GetCostCentreDetails(tranDetail.CostCentreDetails, Tran);
                    else
                        msg =msg+ GetTranscationBillRequest((tranDetail.BillDetails));
                    msg =msg + GetCustomDetails(tranDetail.CustomDetails)+"</ALLLEDGERENTRIES.LIST>";
                }
            }
            return msg;
        }

        /// <summary>
        /// Same steps as the non-invoice body, with two differences: entries use
        /// LEDGERENTRIES.LIST, and inventory lines go to GetInvoiceItemDetails.
        /// </summary>
        protected virtual string GetInvoiceTranscationBodyRequest(IList<TTranDetails> TranList, TTransaction Tran)
        {
            string msg = string.Empty;
            TTranDetails incomeTranDetails = null;
            TTranDetails billDetails = null;
            foreach (TTranDetails tranDetail in TranList)
            {
                try
                {
                    if (tranDetail.IsUpdateMaster)
                    {
                        UpdateLedgerRequest(tranDetail.Ledgers);
                    }
                }
                catch (Exception)
                { }
                if (tranDetail.BillDetails.Count == 0 && tranDetail.Ledgers.IsBillByBill)
                {
                    billDetails = tranDetail;
                    tranDetail.BillDetails.Add(new TBillDetails(tranDetail, Tran.VoucherNumber, tranDetail.Amount));
                }
                if (tranDetail.InventoryDetails.Count != 0)
                {
                    msg = msg + GetInvoiceItemDetails(tranDetail, Tran);
                }
                else
                {
                    msg = msg + "<LEDGERENTRIES.LIST>";
                    // Unlike the non-invoice body, the tax class is written for any VAT inventory
                    // ledger, whatever its rate.
                    if (tranDetail.Ledgers.IsVatApplicable && tranDetail.Ledgers.IsInventory && !string.IsNullOrEmpty(tranDetail.Ledgers.TaxClass))
                    {
                        msg = msg + "<TAXCLASSIFICATIONNAME>" + tranDetail.Ledgers.TaxClass + "</TAXCLASSIFICATIONNAME>";
                    }
                    msg = msg + "<NARRATION>" + tranDetail.ToStrig(tranDetail.Narration) + "</NARRATION>\r\n" +
                              "                                       <LEDGERNAME>" + tranDetail.ToStrig(tranDetail.Ledgers.TransferCode) + "</LEDGERNAME>\r\n" +
                              "                                       <GSTCLASS/>\r\n" +
                              "                                       <ISDEEMEDPOSITIVE>" + tranDetail.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
                              "                                       <LEDGERFROMITEM>No</LEDGERFROMITEM>\r\n" +
                              "                                       <REMOVEZEROENTRIES>No</REMOVEZEROENTRIES>\r\n" +
                              "                                       <ISPARTYLEDGER>" + tranDetail.ToString(tranDetail.Ledgers.IsBillByBill) + "</ISPARTYLEDGER>\r\n" +
                              "                                       <AMOUNT>" + tranDetail.FinalAmount + "</AMOUNT>";
                    if (tranDetail.BankAllocations.Count != 0)
                        msg = msg + GetBankAllocation(tranDetail, Tran);
                    if (tranDetail.Ledgers != null)
                    {
                        if (tranDetail.InventoryDetails.Count == 0 && tranDetail.Ledgers.IsVatApplicable && tranDetail.Ledgers.Rate != 0 && !string.IsNullOrEmpty(tranDetail.Ledgers.TaxClass))
                        {
                            msg += GetTaxRequest(Tran);
                        }
                    }

                    if (tranDetail.CostCentreDetails.Count != 0)
                        msg = msg + GetTranscationBillRequest((tranDetail.BillDetails)) + GetCostCentreDetails(tranDetail.CostCentreDetails, Tran);
                    else
                        msg = msg + GetTranscationBillRequest((tranDetail.BillDetails));
                    msg = msg + GetCustomDetails(tranDetail.CustomDetails) + "</LEDGERENTRIES.LIST>";
                }
            }
            return msg;
        }

        /// <summary>
        /// Renders each custom field as a UDF list element whose tag name is XMLTAG in upper case
        /// and whose DESC keeps the original case in backticks; a null list or XMLTAG throws.
        /// </summary>
        protected virtual string GetCustomDetails(IList<TCustomDetails> CustomDetails)
        {
            string msg = string.Empty;
            string value; DateTime dtToday;
            foreach (TCustomDetails cusDtl in CustomDetails)
            {
                value = cusDtl.Value;
                // Date handling applies only when Type contains DATE in any case and a value is
                // present.
                if (cusDtl.Type != null && cusDtl.Type.ToUpper().Contains("DATE") && !string.IsNullOrEmpty(cusDtl.Value))
                {
                    try
                    {
                        dtToday = DateTime.Today;
                        // A failed parse sets dtToday to DateTime.MinValue, which then goes to
                        // isDateOk like any other parsed date.
                        DateTime.TryParse(value, out dtToday);
                        // A date that isDateOk rejects is replaced by today before formatting.
                        if(!IAFModule.isDateOk(dtToday)) dtToday=DateTime.Today;
                        value = cusDtl.ToString(dtToday);
                    }
                    catch
                    {
                        // Any exception during parsing or formatting falls back to today's date.
                        value = cusDtl.ToString(DateTime.Today);
                    }
                }
                // Example: XMLTAG "PoRef", Type "String" gives <UDF:POREF.LIST DESC="`PoRef`"
                // ISLIST="YES" TYPE="String"> wrapping one <UDF:POREF DESC="`PoRef`"> element that
                // holds the value as returned by ToStrig.
                msg = msg + "<UDF:" + cusDtl.XMLTAG.ToUpper() + ".LIST DESC=\"`" + cusDtl.XMLTAG + "`\" ISLIST=\"YES\" TYPE=\"" + cusDtl.Type + "\">\r\n" +
                      "                      <UDF:" + cusDtl.XMLTAG.ToUpper() + " DESC=\"`" + cusDtl.XMLTAG + "`\">" + cusDtl.ToStrig(value) + "</UDF:" + cusDtl.XMLTAG.ToUpper() + ">\r\n" +
                      "                      </UDF:" + cusDtl.XMLTAG.ToUpper() + ".LIST>";
            }
            return msg;
        }

        protected virtual string GetTranscationFooterRequest()
        {
            string msg = "\r\n" +
                         "                    </VOUCHER>\r\n" +
                         "                        </TALLYMESSAGE>";

            return msg;
        }

        /// <summary>
        /// Builds a VAT block for one tax ledger over a list of items, or an empty string when the
        /// ledger is null or lacks a rate or tax class.
        /// </summary>
        protected virtual string GetVATRequest(TTranDetails tranDetail, IList<TInventoryDetails> ItemDetails,double AssessableValue)
        {
            string msg = string.Empty;
            TLedger taxLedger = tranDetail.Ledgers;
            
            if (taxLedger != null)
            {
                if (taxLedger.Rate != 0 && !string.IsNullOrEmpty(taxLedger.TaxClass))
                {
                    msg = msg + "<BASICRATEOFINVOICETAX.LIST TYPE=\"Number\">\r\n" +
                    "                                    <BASICRATEOFINVOICETAX>" + taxLedger.Rate.ToString() + "</BASICRATEOFINVOICETAX>\r\n" +
                    "                                    </BASICRATEOFINVOICETAX.LIST>\r\n" +
                    "                                    <TAXCLASSIFICATIONNAME>" + taxLedger.ToStrig(taxLedger.TaxClass) + "</TAXCLASSIFICATIONNAME>\r\n" +
                    "                                    <VATASSESSABLEVALUE>" + AssessableValue + "</VATASSESSABLEVALUE>\r\n" +
                    "                                    <TAXOBJECTALLOCATIONS.LIST>\r\n" +
                    "                                    <CATEGORY>" + taxLedger.TaxClass + "</CATEGORY> \r\n" +
                    "                                    <TAXTYPE>" + taxLedger.TaxType + "</TAXTYPE> \r\n" +
                    "                                    <REFTYPE>New Ref</REFTYPE> \r\n" +
                    "                                    <ISOPTIONAL>No</ISOPTIONAL> \r\n" +
                    "                                    <ISPANVALID>No</ISPANVALID> \r\n" +
                    "                                    <ZERORATED>No</ZERORATED> \r\n" +
                    "                                    <EXEMPTED>No</EXEMPTED> \r\n" +
                    "                                    <ISSPECIALRATE>No</ISSPECIALRATE> \r\n" +
                    "                                    <ISDEDUCTNOW>No</ISDEDUCTNOW> \r\n" +
                    "                                    <ISPANNOTAVAILABLE>No</ISPANNOTAVAILABLE>";

                    foreach (TInventoryDetails item in ItemDetails)
                    {
                        // One VAT subcategory per item with tax = assessable * rate / 100, e.g.
                        // 1000 at rate 5 gives 50.
                        msg = msg + "<SUBCATEGORYALLOCATION.LIST>\r\n" +
                        "                                        <STOCKITEMNAME>" + item.ToStrig(item.ItemName.TransferCode) + "</STOCKITEMNAME> \r\n" +
                        "                                        <SUBCATEGORY>VAT</SUBCATEGORY> \r\n" +
                        "                                        <DUTYLEDGER>" + item.ToStrig(taxLedger.TransferCode) + "</DUTYLEDGER> \r\n" +
                        "                                        <SUBCATZERORATED>No</SUBCATZERORATED> \r\n" +
                        "                                        <SUBCATEXEMPTED>No</SUBCATEXEMPTED> \r\n" +
                        "                                        <SUBCATISSPECIALRATE>No</SUBCATISSPECIALRATE> \r\n" +
                        "                                        <TAXRATE>" + taxLedger.Rate.ToString() + "</TAXRATE> \r\n" +
                        "                                        <ASSESSABLEAMOUNT>" + item.AssessableValue + "</ASSESSABLEAMOUNT> \r\n" +
                        "                                        <TAX>" + ((item.AssessableValue * taxLedger.Rate) / 100).ToString() + "</TAX> \r\n" +
                        "                                        <BILLEDQTY>" + item.ActulaQty + "</BILLEDQTY> \r\n" +

                        "                                    </SUBCATEGORYALLOCATION.LIST>";
                    }
                    msg = msg + "</TAXOBJECTALLOCATIONS.LIST>";
                }
            }

            return msg;
        }

        protected virtual string GetTaxRequest(TTransaction tran)
        {           
            return GetTaxRequest(tran, null);
        
        }

        /// <summary>
        /// Scans every line of the voucher to find the tax ledgers, the party line and the
        /// assessable value, then writes the tax block; with Invitem set it writes invoice-style
        /// subcategories for that one item.
        /// </summary>
        protected virtual string GetTaxRequest(TTransaction tran, TInventoryDetails Invitem)
        {
            string msg = string.Empty;
            TLedger sTax = null, eduTax = null, secEduTax = null;            
            TLedger loan = null;
            TTranDetails incomeTranDetails = null, billDetails = null;
            IList<TInventoryDetails> inventory=null;
            double Assessablevalue = 0;
            string sTaxType = string.Empty;
            foreach (TTranDetails tranDetail in tran.TranDetails)
            {
                // Tax ledgers are non-inventory ledgers with a tax class and a positive rate; each
                // line falls into the first matching branch and later matches overwrite earlier
                // ones.
                if (tranDetail.Ledgers.TaxClass != null && tranDetail.Ledgers.Rate > 0 && !tranDetail.Ledgers.IsInventory)
                {
                    if (tranDetail.Ledgers.IsServiceTaxApplicable)
                    {
                        if (tranDetail.Ledgers.TaxHead == TaxHead.ServiceTax)
                            sTax = tranDetail.Ledgers;
                        else if (tranDetail.Ledgers.TaxHead == TaxHead.EducationCess)
                            eduTax = tranDetail.Ledgers;
                        else if (tranDetail.Ledgers.TaxHead == TaxHead.SecondryEducationCess)
                            secEduTax = tranDetail.Ledgers;
                        else
                        {
                            // A service tax ledger whose head is none of the three named ones
                            // serves as all three tax ledgers.
                            sTax = tranDetail.Ledgers;
                            eduTax = tranDetail.Ledgers;
                            secEduTax = tranDetail.Ledgers;
                        }
                    }
                    else
                        sTax = tranDetail.Ledgers;
                }
                else if (tranDetail.Ledgers.IsBillByBill || tranDetail.Ledgers.Group.IsBillByBill)
                {
                    // billDetails and loan are always set together, which is why
                    // billDetails.Amount can be read whenever loan is non-null.
                    billDetails = tranDetail;
                    loan = billDetails.Ledgers;
                }
                else if (tranDetail.InventoryDetails.Count != 0)
                {
                    // The assessable value of the last line with inventory, or of the last
                    // inventory ledger line, wins.
                    inventory = tranDetail.InventoryDetails;
                    incomeTranDetails = tranDetail;
                    Assessablevalue = incomeTranDetails.AssessableValue;
                }
                else if (tranDetail.Ledgers.IsInventory)
                {
                    Assessablevalue = tranDetail.AssessableValue;
                }
            }
                
            string vchNo = tran.VoucherNumber; string VATType = string.Empty;
            
            if (sTax != null)
            {
                VATType =sTaxType= sTax.TaxType;
                
                // Nothing is written unless the chosen tax ledger has a non-zero rate and a tax
                // class; an empty tax class passes the scan but stops here.
                if (sTax.Rate != 0 && !string.IsNullOrEmpty(sTax.TaxClass))
                {
                    if (sTax.IsVatApplicable)
                    {
                        msg = msg + "<BASICRATEOFINVOICETAX.LIST TYPE=\"Number\">\r\n" +
                       "                                    <BASICRATEOFINVOICETAX>" + sTax.Rate.ToString() + "</BASICRATEOFINVOICETAX>\r\n" +
                       "                                    </BASICRATEOFINVOICETAX.LIST>\r\n" +
                       "                                    <TAXCLASSIFICATIONNAME>" + sTax.ToStrig(sTax.TaxClass) + "</TAXCLASSIFICATIONNAME>\r\n" +
                       "                                    <VATASSESSABLEVALUE>" + Assessablevalue + "</VATASSESSABLEVALUE>";
                    }
                    msg += "<TAXOBJECTALLOCATIONS.LIST>";
                    // The service tax part names the voucher number as TAXNAME; the party block
                    // follows only when a bill-by-bill line was found.
                    if (sTax.IsServiceTaxApplicable)
                    {
                        msg = msg + "<CATEGORY>" + sTax.ToStrig(sTax.TaxClass) + "</CATEGORY> \r\n" +
                       "                                    <TAXTYPE>" + VATType + "</TAXTYPE> \r\n" +
                       "                                    <TAXNAME>" + sTax.ToStrig(vchNo) + "</TAXNAME>\r\n";
                       msg = msg + "                                    <NATUREOFSERVICE>Taxable</NATUREOFSERVICE>";
                        if (loan != null)
                            msg = msg + "<PARTYLEDGER>" + sTax.ToStrig(loan.TransferCode) + "</PARTYLEDGER>\r\n" +
                       "                                    <REFTYPE>New Ref</REFTYPE> \r\n" +
                       "                                    <ISOPTIONAL>No</ISOPTIONAL> \r\n" +
                       "                                    <ISPANVALID>No</ISPANVALID> \r\n" +
                       "                                    <ZERORATED>No</ZERORATED> \r\n" +
                       "                                    <EXEMPTED>No</EXEMPTED> \r\n" +
                       "                                    <ISSPECIALRATE>No</ISSPECIALRATE> \r\n" +
                       "                                    <ISDEDUCTNOW>No</ISDEDUCTNOW> \r\n" +
                       "                                    <ISPANNOTAVAILABLE>No</ISPANNOTAVAILABLE>";
                    }
                    // Subcategories for non-invoice vouchers: VAT ledgers give one row per item;
                    // service tax with a party gives seven rows per item.
                    if (inventory!=null  && !tran.IsInvoice)
                    {
                        foreach (TInventoryDetails item in inventory)
                        {
                            if(sTax.IsVatApplicable)
                                msg = msg + GetTaxSubCategory(item, sTax, VATType, item.AssessableValue, sTax.Rate);
                            else if (sTax.IsServiceTaxApplicable && loan!=null)
                            {
                                // Bill Value uses the absolute party amount, so a party line of
                                // -1124 gives 1124.
                                msg = msg + GetTaxSubCategory(item, loan, "Bill Value", Math.Abs(billDetails.Amount), 0);
                                msg = msg + GetTaxSubCategory(item, loan, "Service Amount", item.Amount, 0);
                                msg = msg + GetTaxSubCategory(item, loan, "Abatement", 0, 0);
                                msg = msg + GetTaxSubCategory(item, loan, "Expenses", 0, 0);
                                msg = msg + GetTaxSubCategory(item, sTax, "Output Service Tax", item.Amount, sTax.Rate);
                                // Cess base here is 10% of the item's assessable value, e.g. 1000
                                // gives 100, taxed at 2 and 1, which gives 2 and 1.
                                double cessamt = item.AssessableValue * (10) / 100;
                                msg = msg + GetTaxSubCategory(item, sTax, "OutputEducationCess", cessamt, 2);
                                msg = msg + GetTaxSubCategory(item, sTax, "OutputSecondryEducationCess", cessamt, 1);
                            }
                        }
                    }
                    else if (sTax.IsServiceTaxApplicable && loan != null && tran.IsInvoice && Invitem!=null)
                    {
                        msg = msg + GetTaxSubCategory(Invitem, loan, "Bill Value", Math.Abs(billDetails.Amount), 0);
                        msg = msg + GetTaxSubCategory(Invitem, loan, "Service Amount", Invitem.Amount, 0);
                        msg = msg + GetTaxSubCategory(Invitem, loan, "Abatement", 0, 0);
                        msg = msg + GetTaxSubCategory(Invitem, loan, "Expenses", 0, 0);
                        msg = msg + GetTaxSubCategory(Invitem, sTax, "Output Service Tax", Invitem.Amount, sTax.Rate);
                        // In the invoice path the cess base is the assessable value times the tax
                        // rate, e.g. 1000 at 12 gives 120, taxed at 2 and 1, which gives 2.4 and
                        // 1.2; the cess ledgers found in the scan are used, falling back to the
                        // main tax ledger.
                        double cessamt = (Invitem.AssessableValue * sTax.Rate) / 100;
                        msg = msg + GetTaxSubCategory(Invitem, eduTax ?? sTax, "OutputEducationCess", cessamt, 2);
                        msg = msg + GetTaxSubCategory(Invitem, secEduTax ?? sTax, "OutputSecondryEducationCess", cessamt, 1);
                    }
                    msg = msg + "</TAXOBJECTALLOCATIONS.LIST>";
                }
            }

            return msg;
        }

        /// <summary>
        /// Writes one subcategory allocation; amounts appear only when positive and the rate and
        /// tax only when the rate is positive, so "Abatement" with 0 and 0 carries just the names
        /// and flags.
        /// </summary>
        public string GetTaxSubCategory(TInventoryDetails item, TLedger taxLedger, string subCategory,double assessablevalue, double Rate)
        {
            string msg = "<SUBCATEGORYALLOCATION.LIST>\r\n" +
                      "                                        <STOCKITEMNAME>" + item.ToStrig(item.ItemName.TransferCode) + "</STOCKITEMNAME> \r\n" +
                      "                                        <SUBCATEGORY>" + item.ToStrig(subCategory) + "</SUBCATEGORY> \r\n" +
                      "                                        <DUTYLEDGER>" + taxLedger.ToStrig(taxLedger.TransferCode) + "</DUTYLEDGER> \r\n" +
                      "                                        <SUBCATZERORATED>No</SUBCATZERORATED> \r\n" +
                      "                                        <SUBCATEXEMPTED>No</SUBCATEXEMPTED> \r\n" +
                      "                                        <SUBCATISSPECIALRATE>No</SUBCATISSPECIALRATE> ";
            if (assessablevalue > 0)
            {
                msg = string.Format("{0}<ASSESSABLEAMOUNT>{1}</ASSESSABLEAMOUNT> ", msg, assessablevalue);
                msg = string.Format("{0}<REALISEDASSESSABLEAMOUNT>{1}</REALISEDASSESSABLEAMOUNT> ", msg, assessablevalue);
            }
            // Tax = assessable * rate / 100, e.g. Output Service Tax on 1000 at rate 12 gives 120.
            if (Rate > 0)
                msg += "<TAXRATE>" + Rate + "</TAXRATE> \r\n" +
                      "                              <TAX>" + (assessablevalue * Rate /100).ToString() + "</TAX> ";
            // Billed quantity is written only for VAT ledgers.
            if (taxLedger.IsVatApplicable)
                msg = msg+"                   <BILLEDQTY>" + item.ActulaQty + "</BILLEDQTY> ";
            msg = msg + "</SUBCATEGORYALLOCATION.LIST>";
            return msg;
        }

        protected virtual string GetTranscationBillRequest(IList<TBillDetails> BillDetails)
        {
            string msg = string.Empty;
            foreach (TBillDetails Bill in BillDetails)
            {
                // Zero-amount bills are skipped; a credit period is written only when DueDate is
                // set.
                if (Bill.Amount != 0)
                {
                    msg = msg + "\r\n" +
                                "                                <BILLALLOCATIONS.LIST>\r\n" +
                                "                                <NAME>" + Bill.ToStrig(Bill.BillNo) + "</NAME>";
                    if (!string.IsNullOrEmpty(Bill.DueDate))
                        msg = msg + "<BILLCREDITPERIOD>" + Bill.DueDate + "</BILLCREDITPERIOD>";
                    msg = msg + "<BILLTYPE>" + Bill.BillType + "</BILLTYPE>\r\n" +
                                "                                <AMOUNT>" + Bill.FinalAmount + "</AMOUNT>";
                    msg = msg + GetCustomDetails(Bill.CustomDetails) + "</BILLALLOCATIONS.LIST>";
                }
            }
            return msg;
        }
        protected virtual string GetBankAllocation(TTranDetails tranDetail,TTransaction tran)
        {
            string msg = string.Empty;
            // One block per allocation, each dated with the voucher date and carrying its own
            // instrument dates and amount.
            foreach (TBankAllocation ba in tranDetail.BankAllocations)
            {
                msg = msg + "<BANKALLOCATIONS.LIST>\r\n" +
            "                         <DATE>" + tran.ToString(tran.Date) + "</DATE> \r\n" +
            "                        <INSTRUMENTDATE>" + ba.ToString(ba.InstrumentDate) + "</INSTRUMENTDATE> \r\n" +
            "                        <BANKERSDATE>" + ba.ToString(ba.BankerDate) + "</BANKERSDATE>\r\n" +
            "                        <TRANSACTIONTYPE>" + ba.InstrumentType + "</TRANSACTIONTYPE> \r\n" +
            "                        <BANKNAME>" + ba.ToStrig(ba.BankName) + "</BANKNAME> \r\n" +
            "                        <PAYMENTFAVOURING>" + ba.ToStrig(ba.Party) + "</PAYMENTFAVOURING> \r\n" +
            "                        <STATUS>No</STATUS> \r\n" +
            "                        <INSTRUMENTNUMBER>" + ba.InstrumentNumber + "</INSTRUMENTNUMBER> \r\n" +
            "                        <CHEQUEPRINTED> 1</CHEQUEPRINTED> \r\n" +
            "                        <AMOUNT>" + ba.FinalAmount + "</AMOUNT> \r\n" +
            "                        </BANKALLOCATIONS.LIST>";
            }
            return msg;
        }
        
        /// <summary>
        /// Wraps all inventory lines of one detail in a single ALLLEDGERENTRIES entry carrying the
        /// detail's total amount; ISPARTYLEDGER is always No here.
        /// </summary>
        public virtual string GetItemDetails(TTranDetails TranDetails, TTransaction Tran)
        {
            string msg = string.Empty;
            msg = msg + "\r\n" +
        "                            <ALLLEDGERENTRIES.LIST>";
            // The tax class is written only for VAT ledgers that have one; the inventory count is
            // already known to be non-zero on this path.
            if (TranDetails.InventoryDetails.Count != 0 && !string.IsNullOrEmpty(TranDetails.Ledgers.TaxClass) && TranDetails.Ledgers.IsVatApplicable)
            {
                msg = string.Format("{0}<TAXCLASSIFICATIONNAME>{1}</TAXCLASSIFICATIONNAME>", msg, TranDetails.ToStrig(TranDetails.Ledgers.TaxClass));
            }
            msg =msg+ "\r\n" +
        "                               <NARRATION>" + TranDetails.ToStrig(TranDetails.Narration) + "</NARRATION>\r\n" +
        "                               <LEDGERNAME>" + TranDetails.ToStrig(TranDetails.Ledgers.TransferCode) + "</LEDGERNAME>\r\n" +
        "                               <GSTCLASS/>\r\n" +
        "                               <ISDEEMEDPOSITIVE>" + TranDetails.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
        "                               <LEDGERFROMITEM>No</LEDGERFROMITEM>\r\n" +
        "                               <REMOVEZEROENTRIES>No</REMOVEZEROENTRIES>\r\n" +
        "                               <ISPARTYLEDGER>No</ISPARTYLEDGER>";

            msg = msg+"<AMOUNT>" + TranDetails.FinalAmount + "</AMOUNT>";
            foreach (TInventoryDetails Invdetail in TranDetails.InventoryDetails)
            {
                // Items flagged for master update are queued for DoProcess and do not affect this
                // XML.
                if (Invdetail.IsUpdateMaster)
                {
                    UpdateItemRequest(Invdetail.ItemName);
                }
                 msg =msg+ "<INVENTORYALLOCATIONS.LIST>\r\n" +
        "                                        <BASICUSERDESCRIPTION.LIST TYPE=\"String\">\r\n" +
        "                                          <BASICUSERDESCRIPTION>" + TranDetails.ToStrig(Invdetail.Description) + "</BASICUSERDESCRIPTION> \r\n" +
        "                                        </BASICUSERDESCRIPTION.LIST>\r\n" +
        "                                        <STOCKITEMNAME>" + TranDetails.ToStrig(Invdetail.ItemName.TransferCode) + "</STOCKITEMNAME>\r\n" +
        "                                        <ISDEEMEDPOSITIVE>" + Invdetail.TranDetails.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
        "                                        <ISAUTONEGATE>No</ISAUTONEGATE>\r\n" +
        "                                        <RATE>" + Invdetail.FinalItemRate + "</RATE>";
                // A zero item amount omits AMOUNT; the actual and billed quantities are always the
                // same value.
                if (Invdetail.Amount != 0)
                {
                    msg = msg + "<AMOUNT>" + Invdetail.FinalAmount + "</AMOUNT>";
                }
                 msg =msg+ "<ACTUALQTY>" + Invdetail.ActulaQty + "</ACTUALQTY>\r\n" +
        "                                        <BILLEDQTY>" + Invdetail.ActulaQty + "</BILLEDQTY>";
                // Cost centres repeat under every item, each carrying that item's amount.
                if (TranDetails.CostCentreDetails.Count != 0)
                {
                    msg =msg+ GetCostCentreDetails(TranDetails.CostCentreDetails, Tran,Invdetail);
                }
                msg = msg + GetGodownDetais(Invdetail) + GetCustomDetails(Invdetail.CustomDetails) + "</INVENTORYALLOCATIONS.LIST>";
            }
            // Service tax is appended after the items only when the ledger is not bill-by-bill.
            if (TranDetails.Ledgers != null && TranDetails.Ledgers.IsServiceTaxApplicable && !TranDetails.Ledgers.IsBillByBill)
            {
                msg = msg + GetTaxRequest(Tran); 
            }
            msg =msg + GetCustomDetails(TranDetails.CustomDetails)+"</ALLLEDGERENTRIES.LIST>";
            return msg;
        }

        /// <summary>
        /// Writes one ALLINVENTORYENTRIES per item, each with its own ACCOUNTINGALLOCATIONS for the
        /// detail's ledger.
        /// </summary>
        public virtual string GetInvoiceItemDetails(TTranDetails TranDetails, TTransaction Tran)
        {
            string msg = string.Empty;
            
            foreach (TInventoryDetails Invdetail in TranDetails.InventoryDetails)
            {
                if (Invdetail.IsUpdateMaster)
                {
                    UpdateItemRequest(Invdetail.ItemName);
                }
                
                msg = msg + "<ALLINVENTORYENTRIES.LIST>\r\n" +
        "                                        <BASICUSERDESCRIPTION.LIST TYPE=\"String\">\r\n" +
        "                                          <BASICUSERDESCRIPTION>" + TranDetails.ToStrig(Invdetail.Description) + "</BASICUSERDESCRIPTION> \r\n" +
        "                                        </BASICUSERDESCRIPTION.LIST>\r\n" +
        "                                        <STOCKITEMNAME>" + TranDetails.ToStrig(Invdetail.ItemName.TransferCode) + "</STOCKITEMNAME>\r\n" +
        "                                        <ISDEEMEDPOSITIVE>" + Invdetail.TranDetails.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
        "                                        <ISAUTONEGATE>No</ISAUTONEGATE>\r\n" +
        "                                        <RATE>" + Invdetail.FinalItemRate + "</RATE>";
                if (Invdetail.Amount != 0)
                {
                    msg = msg + "<AMOUNT>" + Invdetail.FinalAmount + "</AMOUNT>";
                }
                msg = msg + "<ACTUALQTY>" + Invdetail.ActulaQty + "</ACTUALQTY>\r\n" +
        "                                        <BILLEDQTY>" + Invdetail.ActulaQty + "</BILLEDQTY>";


                msg = msg + GetGodownDetais(Invdetail);
                msg = msg +"<ACCOUNTINGALLOCATIONS.LIST>";

                 if (TranDetails.InventoryDetails.Count != 0 && !string.IsNullOrEmpty(TranDetails.Ledgers.TaxClass) && TranDetails.Ledgers.IsVatApplicable)
                {
                    msg = string.Format("{0}<TAXCLASSIFICATIONNAME>{1}</TAXCLASSIFICATIONNAME>", msg, TranDetails.ToStrig(TranDetails.Ledgers.TaxClass));
                }
                msg = msg +"\r\n" +
                        "                               <NARRATION>" + TranDetails.ToStrig(TranDetails.Narration) + "</NARRATION>\r\n" +
                        "                               <LEDGERNAME>" + TranDetails.ToStrig(TranDetails.Ledgers.TransferCode) + "</LEDGERNAME>\r\n" +
                        "                               <GSTCLASS/>\r\n" +
                        "                               <ISDEEMEDPOSITIVE>" + TranDetails.DrCr + "</ISDEEMEDPOSITIVE>\r\n" +
                        "                               <LEDGERFROMITEM>No</LEDGERFROMITEM>\r\n" +
                        "                               <REMOVEZEROENTRIES>No</REMOVEZEROENTRIES>\r\n" +
                        "                               <ISPARTYLEDGER>No</ISPARTYLEDGER>";

                // The accounting allocation carries the item's amount, not the detail's total,
                // e.g. items of 600 and 400 give two allocations of 600 and 400.
                if (Invdetail.Amount != 0)
                {
                    msg = msg + "<AMOUNT>" + Invdetail.FinalAmount + "</AMOUNT>";
                }
                if (TranDetails.CostCentreDetails.Count != 0)
                {
                    msg = msg + GetCostCentreDetails(TranDetails.CostCentreDetails, Tran, Invdetail);
                }

                // Service tax is rendered per item, passing the item so GetTaxRequest takes its
                // invoice branch.
                if (TranDetails.Ledgers != null && TranDetails.Ledgers.IsServiceTaxApplicable)
                    msg = msg + GetTaxRequest(Tran, Invdetail);
                msg = msg + GetCustomDetails(TranDetails.CustomDetails) + "</ACCOUNTINGALLOCATIONS.LIST>";
                msg = msg + GetCustomDetails(Invdetail.CustomDetails) + "</ALLINVENTORYENTRIES.LIST>";
            }
            return msg;
        }

        /// <summary>
        /// Looks up a ledger's name on the server, by code across the name and alias slots or else
        /// by exact name; returns the last row's $Name, or an empty string on no match, null input
        /// or any error.
        /// </summary>
        protected string GetLedger(TLedger ledger)
        {
            DataTable tbl=null;string ledName=string.Empty;
            try
            {
                if(ledger!=null)
                {
                // Going through GetDataTable restores the command state, but its Open still clears
                // AGroup and ALedger.
                if(!string.IsNullOrEmpty(ledger.Code))
                {
                    tbl=
                    GetDataTable(string.Format("Select $Name From Ledger Where $Name = '{0}' {1} ", QuoteLiteral(ledger.Code.Trim()),GetAliasParser(ledger.Code.Trim())));
                }
                else
                    tbl=
                    GetDataTable(string.Format("Select $Name From Ledger Where $Name = '{0}'",QuoteLiteral(ledger.Name)));
                }
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    foreach (DataRow rw in tbl.Rows)
                    {
                        try
                        {
                            ledName = rw["$Name"].ToString();
                        }
                        catch { }
                    }
                }
            }
            catch (Exception)
            {
            }

            return ledName;
        }

        protected virtual string GetCostCentreDetails(IList<TCostCentreDetails> CostCentreDetails, TTransaction Tran)
        {
           return GetCostCentreDetails(CostCentreDetails, Tran, null);
        }
        protected virtual string GetCostCentreDetails(IList<TCostCentreDetails> CostCentreDetails, TTransaction Tran,TInventoryDetails Inv)
        {
            string msg = string.Empty, tAmt = string.Empty;
            // Groups allocations by cost category name in first-seen order; every centre's
            // UnderCostCategory must be non-null because the grouping reads its Name.
            foreach (var cct in CostCentreDetails.Select(ccd => ccd.CostCentre.UnderCostCategory.Name).Distinct())
            {
                msg = msg + " <CATEGORYALLOCATIONS.LIST>\r\n" +
                            "                            <CATEGORY>" + ToStringXML(cct.ToString()) + "</CATEGORY>";
                foreach (TCostCentreDetails ccDet in CostCentreDetails.Where(ccd => ccd.CostCentre.UnderCostCategory.Name == cct.ToString()))
                {
                    // Flagged centres and their categories are queued, replacing any earlier entry
                    // of the same name.
                    if (ccDet.IsUpdateMaster)
                    {
                        if (ccDet.CostCentre.UnderCostCategory != null && !string.IsNullOrEmpty(ccDet.CostCentre.UnderCostCategory.Name))
                        {
                            if (ACostCategory.ContainsKey(ccDet.CostCentre.UnderCostCategory.Name))
                            {
                                ACostCategory.Remove(ccDet.CostCentre.UnderCostCategory.Name);
                            }
                            ACostCategory.Add(ccDet.CostCentre.UnderCostCategory.Name, ccDet.CostCentre.UnderCostCategory);
                        }
                        if (ACostCentre.ContainsKey(ccDet.CostCentre.Name))
                        {
                            ACostCentre.Remove(ccDet.CostCentre.Name);
                        }
                        ACostCentre.Add(ccDet.CostCentre.Name, ccDet.CostCentre);
                    }
                    tAmt = ccDet.FinalAmount;
                    // With an inventory line, every centre gets that item's amount instead of its
                    // own, e.g. centres of 300 and 700 under a 1000 item both show 1000.
                    if (Inv != null)
                        tAmt = Inv.FinalAmount;
                    msg = msg + " \r\n" +
             "                            <COSTCENTREALLOCATIONS.LIST>\r\n" +
             "                                <NAME>" + ccDet.ToStrig(ccDet.CostCentre.TransferCode) + "</NAME>\r\n" +
              "                                <AMOUNT>" + tAmt + "</AMOUNT>";
                    msg = msg + GetCustomDetails(ccDet.CustomDetails) + "</COSTCENTREALLOCATIONS.LIST>";
                }
                msg = msg + "</CATEGORYALLOCATIONS.LIST>";
            }
            return msg;
        }

        protected virtual string GetGodownDetais(TInventoryDetails invDetail)
        {
            string msg = string.Empty;
            // An item with no godown lines gets one built from its own rate, quantity and amount,
            // and it is kept on the item, so later renders reuse it.
            if (invDetail.GodownDetails.Count == 0)
            {
                TGodownDetails tg = new TGodownDetails(invDetail);
                tg.Rate = invDetail.Rate;
                tg.ActulaQty = invDetail.ActulaQty;
                tg.Amount = invDetail.Amount;
                invDetail.GodownDetails.Add(tg);
            }
            // The same godown is written as source and destination, and the actual and billed
            // quantities are the same value.
            foreach (TGodownDetails gDet in invDetail.GodownDetails)
            {
                msg = msg + "<BATCHALLOCATIONS.LIST>\r\n" +
            "                                <GODOWNNAME>" + gDet.ToStrig(gDet.Godown.Name) + "</GODOWNNAME>\r\n" +
            "                                <BATCHNAME>" + gDet.ToStrig(gDet.Batch) + "</BATCHNAME>\r\n" +
            "                                <DESTINATIONGODOWNNAME>" + gDet.ToStrig(gDet.Godown.Name) + "</DESTINATIONGODOWNNAME>\r\n" +
            "                                <INDENTNO/>\r\n" +
            "                                <ORDERNO>" + gDet.ToStrig(gDet.OrderNo) + "</ORDERNO>\r\n" +
            "                                <ORDERDUEDATE>" + gDet.ToStrig(gDet.DueDate) + "</ORDERDUEDATE>\r\n" +
            "                                <TRACKINGNUMBER/>\r\n" +
            "                                <AMOUNT>" + gDet.FinalAmount + "</AMOUNT>\r\n" +
            "                                <ACTUALQTY>" + gDet.ActulaQty + "</ACTUALQTY>\r\n" +
            "                                <BILLEDQTY>" + gDet.ActulaQty + "</BILLEDQTY>";
                msg = msg + GetCustomDetails(gDet.CustomDetails) + "</BATCHALLOCATIONS.LIST>";
            }
            return msg;
        }
    }

}
