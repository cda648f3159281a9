/*
 * Export request: tree node and template IDs, both null for everything, plus the target file.
 */
using System;
using System.Collections.Generic;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class ExportTemplatesCommandArg
    {

        public List<Guid> Tree { get; set; }
        public List<Guid> Templates { get; set; }
        public string ExportFileName { get; set; }

    }
}
