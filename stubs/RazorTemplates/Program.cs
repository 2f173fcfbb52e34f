// Build-time generator standing in for the IDE's preprocessing of Razor templates: it parses a
// .cshtml file with Microsoft.AspNetCore.Razor.Language and writes the C# class for it.
// Usage: RazorTemplates <template.cshtml> <output.cs> <namespace> <class name>
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Razor.Language;
using Microsoft.AspNetCore.Razor.Language.Extensions;

namespace RazorTemplates
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: RazorTemplates <template.cshtml> <output.cs> <namespace> <class name>");
                return 2;
            }
            var templatePath = Path.GetFullPath(args[0]);
            var outputPath = args[1];
            var ns = args[2];
            var className = args[3];

            var fileSystem = RazorProjectFileSystem.Create(Path.GetDirectoryName(templatePath));
            var engine = RazorProjectEngine.Create(RazorConfiguration.Default, fileSystem, builder =>
            {
                // @inherits names the base class; @model only states the type the base's Model has.
                InheritsDirective.Register(builder);
                builder.AddDirective(DirectiveDescriptor.CreateSingleLineDirective("model", d => d.AddTypeToken()));
                builder.SetNamespace(ns);
                builder.ConfigureClass((document, @class) =>
                {
                    @class.ClassName = className;
                    @class.Modifiers.Clear();
                    @class.Modifiers.Add("public");
                    @class.Modifiers.Add("partial");
                });
                builder.Features.Add(new PlainOutputOptions());
            });

            var item = fileSystem.GetItem("/" + Path.GetFileName(templatePath), FileKinds.Legacy);
            var codeDocument = engine.Process(item);
            var csharp = codeDocument.GetCSharpDocument();
            var errors = csharp.Diagnostics.Where(d => d.Severity == RazorDiagnosticSeverity.Error).ToList();
            foreach (var diagnostic in errors)
            {
                Console.Error.WriteLine("{0}: {1}", templatePath, diagnostic.ToString());
            }
            if (errors.Count > 0)
            {
                return 1;
            }

            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(outputPath)));
            File.WriteAllText(outputPath, csharp.GeneratedCode);
            return 0;
        }

        /// <summary>
        /// The class is compiled into a plain library: no checksum pragma and no hosting
        /// metadata attributes, which only ASP.NET Core reads.
        /// </summary>
        private sealed class PlainOutputOptions : RazorEngineFeatureBase, IConfigureRazorCodeGenerationOptionsFeature
        {
            public int Order => 0;

            public void Configure(RazorCodeGenerationOptionsBuilder options)
            {
                options.SuppressChecksum = true;
                options.SuppressMetadataAttributes = true;
            }
        }
    }
}
