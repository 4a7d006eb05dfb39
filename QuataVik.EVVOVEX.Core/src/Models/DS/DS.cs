/*
 * Flattens a data source schema into plain models: each column and parameter type becomes its
 * string form, and columns carry only the Armenian caption and description.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.Models.DS
{
    public class Parameter
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Type { get; set; }

        public string UserReportValue { get; set; }
    }

    public class Schema
    {
        public string Name  { get; set; }
        public string ArmenianCaption { get; set; }
        public string EnglishCaption { get; set; }
        public List<Column> Columns { get; set; }
        public List<Parameter> Parameters { get; set; }

        /// <summary>
        /// Columns is always a list, possibly empty, while Parameters stays null when the source
        /// schema has none.
        /// </summary>
        public Schema(QuataVik.EVVOVEX.Core.DS.Schema schema)
        {
            this.Name = schema.Name;
            this.ArmenianCaption = schema.ArmenianCaption;
            this.EnglishCaption = schema.EnglishCaption;
            this.Columns = new List<Column>();

            // Columns follow the enumeration order of the source's Columns.Values.
            foreach (QuataVik.EVVOVEX.Core.DS.Column c in schema.Columns.Values)
            {
                // Type is converted with ToString, while a missing ShowType stays null instead of
                // becoming text.
                Models.DS.Column column = new Column { 
                    Name = c.Name,
                    Source = c.Source,
                    Caption = c.ArmenianCaption,
                    Description = c.ArmenianDescription,
                    IsPermanent = c.IsPermanent,
                    Type = c.Type.ToString(),
                    ShowType = c.ShowType == null ? null : c.ShowType.ToString(),
                    Width = c.Width
                };
                this.Columns.Add(column);
            }
            
            if (schema.Parameters != null)
            {
                this.Parameters = new List<Parameter>();
                foreach (QuataVik.EVVOVEX.Core.DS.Parameter p in schema.Parameters.Values)
                {
                    // Parameters keep their description and user report value as given.
                    this.Parameters.Add(new Parameter { 
                        Name = p.Name,
                        Description = p.Description,
                        Type = p.Type.ToString(),
                        UserReportValue = p.UserReportValue
                    });
                }
            }
        }
    }
}
