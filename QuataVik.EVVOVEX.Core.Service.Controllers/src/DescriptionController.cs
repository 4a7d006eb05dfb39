/*
 * Returns a stored description as plain text for a type code and a name. When systype and
 * processing mode are both 1 and the name resolves to a data source, the text is rebuilt: the
 * stored script is parsed, then a DATA block is written whose name, captions, columns and
 * parameters come from the live schema, while the SCRIPT body and extra simple attributes are
 * carried over from the parsed original. In every other case the stored text is returned as is,
 * and a missing description gives an empty string. The injected parser must have Body set before
 * Parse, and its Value is read afterward.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Document.Description;
using QuataVik.EVVOVEX.Core.ScriptParser;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Text;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Service.Controllers
{
    [Produces("application/json")]
    [Route("api/[controller]")]
    [Authorize]
    [ApiController]
    public class DescriptionController
    {
        private readonly DescriptionSevice DescriptionSevice;
        private readonly CParser Parser;
        private readonly IServiceProvider ServiceProvider;

        public DescriptionController(DescriptionSevice descriptionSevice, CParser parser, IServiceProvider serviceProvider)
        {
            this.DescriptionSevice = descriptionSevice;
            this.Parser = parser;
            this.ServiceProvider = serviceProvider;
        }

        [Produces("text/plain")]
        [HttpGet]
        public async Task<string> GetDescriptionAsync([FromQuery] short systype, [FromQuery] string name)
        {
            // Only null or empty names return here; a name of just spaces passes this check, is
            // trimmed to an empty string and is still looked up.
            if (string.IsNullOrEmpty(name))
                return string.Empty;

            // clean name
            name = name.Trim();

            // get it
            var (description, processingMode) = await this.DescriptionSevice.GetDescriptionAsync(systype, name);
            if (description == null)
                return string.Empty;

            // for dataset we must do something
            if (systype == 1 && processingMode == 1)
            {
                // When the name does not resolve to a data source, the stored description is
                // returned unchanged.
                var dataSource = DataSourceHelper.CreateDataSource(name, this.ServiceProvider);
                if (dataSource != null)
                {
                    // parse original script
                    this.Parser.Body = description;
                    // Parse fills Parser.Value, and its first entry is read below as the DATA
                    // block of the original.
                    this.Parser.Parse();

                    var schema = dataSource.Schema;
                    // The length of the original text serves only as the builder's starting
                    // capacity.
                    StringBuilder sb = new StringBuilder(description.Length);
                    string script = null;

                    // start
                    sb.AppendLine("DATA");
                    sb.AppendLine("{");

                    // bare basics
                    sb.Append("NAME = ").Append(schema.Name).AppendLine(";");
                    sb.Append("CAPTION = \"").Append(schema.ArmenianCaption).AppendLine("\";");
                    sb.Append("ECAPTION = \"").Append(schema.EnglishCaption).AppendLine("\";");

                    // get script and other attributes from original script
                    if (string.Compare(this.Parser.Value[0].Identifier, "DATA", true) == 0)
                    {
                        // If the first parsed entry is not DATA, no script and no extra attribute
                        // is carried over.
                        foreach (var v in this.Parser.Value[0].ComplexValue)
                        {
                            // Nested complex entries of the original are not copied, so columns
                            // and parameters come only from the schema.
                            if (!v.IsComplex)
                            {
                                // SCRIPT is held back so that it can be written last, after the
                                // columns and parameters.
                                if (string.Compare(v.Identifier, "SCRIPT", true) == 0)
                                    script = v.SimpleValue;
                                else
                                {
                                    // NAME and the captions are skipped because they were already
                                    // written from the schema, ARRAYBASED is dropped as well, and
                                    // every other simple attribute is copied with its value put in
                                    // quotes.
                                    if (string.Compare(v.Identifier, "NAME", true) != 0 &&
                                        string.Compare(v.Identifier, "CAPTION", true) != 0 &&
                                        string.Compare(v.Identifier, "ECAPTION", true) != 0 &&
                                        string.Compare(v.Identifier, "ARRAYBASED", true) != 0)
                                    {
                                        sb.Append(v.Identifier).Append(" = \"").Append(v.SimpleValue).AppendLine("\";");
                                    }
                                }
                            }
                        }
                    }

                    // columns
                    foreach (var c in schema.Columns.Values)
                    {
                        sb.Append("COLUMN { ");
                        sb.Append("NAME = ").Append(c.Name).Append("; ");
                        sb.Append("CAPTION = \"").Append(c.ArmenianCaption).Append("\"; ");
                        // ECAPTION is written only when it differs from CAPTION, so a column with
                        // the same caption in both gives a single CAPTION entry.
                        if (c.ArmenianCaption != c.EnglishCaption)
                            sb.Append("ECAPTION = \"").Append(c.EnglishCaption).Append("\"; ");

                        sb.Append("TYPE = ").Append(c.Type).Append("; ");
                        sb.Append("FIELD = ").Append(c.Source).Append("; ");

                        if (c.IsPermanent)
                        {
                            sb.Append("PERMANENT = 1; ");
                        }

                        // Descriptions follow the same rule, and EDESCRIPTION is only considered
                        // when DESCRIPTION is non-empty.
                        if (!string.IsNullOrEmpty(c.ArmenianDescription))
                        {
                            sb.Append("DESCRIPTION = \"").Append(c.ArmenianDescription).Append("\"; ");
                            if (c.ArmenianDescription != c.EnglishDescription)
                                sb.Append("EDESCRIPTION = \"").Append(c.EnglishDescription).Append("\"; ");
                        }

                        if (c.ShowType != null)
                        {
                            sb.Append("SHOWTYPE = ").Append(c.ShowType).Append("; ");
                        }

                        // Widths of zero or less are left out of the output.
                        if (c.Width > 0)
                        {
                            sb.Append("WIDTH = ").Append(c.Width).Append("; ");
                        }

                        // A HEADLINES value of 2 is omitted, while any other value, such as 1 or
                        // 3, is written.
                        if (c.HeadLines != 2)
                        {
                            sb.Append("HEADLINES = ").Append(c.HeadLines).Append("; ");
                        }

                        sb.AppendLine("};");
                    }

                    // parameters
                    if (schema.Parameters != null)
                    {
                        // When the schema has no parameters, no PARAM entries appear.
                        foreach (var p in schema.Parameters.Values)
                        {
                            sb.Append("PARAM { ");
                            sb.Append("NAME = ").Append(p.Name).Append("; ");
                            sb.Append("DESCRIPTION = \"").Append(p.Description).Append("\"; ");
                            sb.Append("TYPE = ").Append(p.Type).Append("; ");
                            if (!string.IsNullOrEmpty(p.UserReportValue))
                            {
                                sb.Append("USERREPORTVALUE = \"").Append(p.UserReportValue).Append("\"; ");
                            }
                            sb.AppendLine("};");
                        }
                    }

                    // add script
                    if (script != null)
                    {
                        // The script text goes inside the braces verbatim, without quoting.
                        sb.Append("SCRIPT {");
                        sb.Append(script);
                        sb.AppendLine("};");
                    }

                    // end
                    sb.AppendLine("};");

                    // The final closing line just above ends the DATA block opened at the start.
                    return sb.ToString();
                }
                return description;
            }
            else if (systype == 0)
            {
                // For systype 0, the document's extensions are loaded and a DocumentDescription is
                // built from them, and the stored description text is what gets returned.
                var ds = await this.DescriptionSevice.GetDocumentExtensions(name);
                var s = new DocumentDescription(name, description, ds);
                return description;
            }

            return description;
        }
    }
}
