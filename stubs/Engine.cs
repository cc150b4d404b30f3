// Stand-in for the report engine, which runs on Windows alone: it reads a report's embedded
// definition, one section name a line, and makes a Section of each, in order.
using System;
using System.IO;
using System.Linq;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportClass
    {
        private ReportDefinition definition;

        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get
            {
                if (definition == null)
                {
                    var type = GetType();
                    var stream = NewGenerator
                        ? type.Assembly.GetManifestResourceStream(FullResourceName)
                        : type.Assembly.GetManifestResourceStream(type, ResourceName);
                    // The resource is read as plain text here, whereas Crystal Reports reads an
                    // embedded binary .rpt report.
                    var names = new StreamReader(stream).ReadToEnd()
                        .Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
                    definition = new ReportDefinition { Sections = new Sections(names.Select(name => new Section { Name = name }).ToArray()) };
                }
                return definition;
            }
        }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; internal set; }
    }

    public class Sections
    {
        private readonly Section[] items;

        internal Sections(Section[] items)
        {
            this.items = items;
        }

        public Section this[int index] => items[index];
    }

    public class Section
    {
        public string Name { get; internal set; }
    }
}
