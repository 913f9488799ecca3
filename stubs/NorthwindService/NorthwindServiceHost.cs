// Stand-in for the Northwind domain service behind TreeViewWcf-Web-DomainServiceNorthwind.svc, a
// server that can't be had here: a small HTTP service on this machine that answers the operations
// of IDomainServiceNorthwindContract from an in-memory store, seeded from northwind.txt beside it.
// Start: mono NorthwindService.exe [address]; the address defaults to the setting APPLICATION_URI.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using System.Threading;
using TreeViewWcf.Web;
using Contract = TreeViewWcf.Web.DomainServiceNorthwind.IDomainServiceNorthwindContract;

namespace NorthwindService
{
    public sealed class NorthwindServiceHost : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        private readonly Dictionary<Type, Dictionary<object, Entity>> store = new Dictionary<Type, Dictionary<object, Entity>>();

        // address: where the application lives, e.g. http://127.0.0.1:5080/ (the service is below it).
        public NorthwindServiceHost(string address)
        {
            Seed(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "northwind.txt"));
            listener.Prefixes.Add(address);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable(WebDomainClient<Contract>.ApplicationUriSetting);
            using (new NorthwindServiceHost(address))
            {
                Console.WriteLine("Northwind service stand-in at " + address + "TreeViewWcf-Web-DomainServiceNorthwind.svc (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        // One request at a time, so the store needs no lock.
        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string operation = context.Request.Url.Segments.Last();
            Type replyType;
            object reply;
            try
            {
                if (typeof(Contract).GetMethod("Begin" + operation) == null)
                {
                    throw new InvalidOperationException("The service has no operation '" + operation + "'.");
                }
                replyType = typeof(Contract).GetMethod("End" + operation).ReturnType;
                reply = operation == "SubmitChanges"
                    ? Submit((IEnumerable<ChangeSetEntry>)Serializer(typeof(IEnumerable<ChangeSetEntry>)).ReadObject(context.Request.InputStream))
                    : Query(operation, replyType, context.Request.QueryString);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                replyType = typeof(DomainServiceFault);
                reply = new DomainServiceFault { ErrorMessage = e.Message };
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "application/xml";
            using (Stream body = context.Response.OutputStream)
            {
                Serializer(replyType).WriteObject(body, reply);
            }
        }

        private object Query(string operation, Type resultType, NameValueCollection parameters)
        {
            Type entityType = resultType.GetGenericArguments()[0];
            IEnumerable<Entity> rows = store[entityType].Values;
            if (operation == "GetProductsBySpecificCategory")
            {
                int catID = int.Parse(parameters["catID"], CultureInfo.InvariantCulture);
                rows = rows.Where(row => ((Product)row).CategoryID == catID);
            }
            Entity[] found = rows.ToArray();
            Array results = Array.CreateInstance(entityType, found.Length);
            found.CopyTo(results, 0);
            object result = Activator.CreateInstance(resultType);
            resultType.GetProperty("RootResults").SetValue(result, results);
            return result;
        }

        // Checks the whole change set before it applies any of it, and applies it to a copy of the
        // store, which takes the copy's tables only once every entry is in.
        private IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet)
        {
            List<ChangeSetEntry> entries = changeSet.ToList();
            foreach (ChangeSetEntry entry in entries)
            {
                List<ValidationResult> errors = new List<ValidationResult>();
                if (entry.Operation != EntityOperationType.Delete
                    && !Validator.TryValidateObject(entry.Entity, new ValidationContext(entry.Entity, null, null), errors, true))
                {
                    throw new ValidationException(entry.Entity.GetType().Name + ": " + errors[0].ErrorMessage);
                }
                bool held = store[entry.Entity.GetType()].ContainsKey(StoredIdentity(entry));
                if (held == (entry.Operation == EntityOperationType.Insert))
                {
                    throw new InvalidOperationException("The store " + (held ? "already holds" : "holds no") + " "
                        + entry.Entity.GetType().Name + " with the key " + StoredIdentity(entry) + ".");
                }
            }
            Dictionary<Type, Dictionary<object, Entity>> tables = store.ToDictionary(table => table.Key, table => new Dictionary<object, Entity>(table.Value));
            foreach (ChangeSetEntry entry in entries)
            {
                Dictionary<object, Entity> rows = tables[entry.Entity.GetType()];
                if (entry.Operation == EntityOperationType.Delete)
                {
                    rows.Remove(StoredIdentity(entry));
                }
                if (entry.Operation == EntityOperationType.Insert)
                {
                    // Held at once, so the next insert of the same type takes the next number. Two
                    // inserts may share a key until they take their parents' keys; the first is held.
                    AssignKey(entry.Entity, rows);
                    if (!rows.ContainsKey(entry.Entity.GetIdentity()))
                    {
                        rows.Add(entry.Entity.GetIdentity(), entry.Entity);
                    }
                }
            }
            // Every insert has its key now: each entry takes its parents' keys, then is stored.
            foreach (ChangeSetEntry entry in entries.Where(entry => entry.Operation != EntityOperationType.Delete))
            {
                Dictionary<object, Entity> rows = tables[entry.Entity.GetType()];
                // An update replaces its stored row; an insert takes out only the row held for it.
                if (entry.Operation == EntityOperationType.Update || rows.TryGetValue(StoredIdentity(entry), out Entity held) && held == entry.Entity)
                {
                    rows.Remove(StoredIdentity(entry));
                }
                SetForeignKeys(entry, entries);
                rows.Add(entry.Entity.GetIdentity(), entry.Entity);
            }
            foreach (KeyValuePair<Type, Dictionary<object, Entity>> table in tables)
            {
                store[table.Key] = table.Value;
            }
            return entries;
        }

        // Each foreign-key member (ThisKey) takes the value of the associated entry's key member (OtherKey).
        private static void SetForeignKeys(ChangeSetEntry entry, List<ChangeSetEntry> entries)
        {
            foreach (KeyValuePair<string, int> association in entry.Associations)
            {
                AssociationAttribute attribute = entry.Entity.GetType().GetProperty(association.Key).GetCustomAttribute<AssociationAttribute>();
                Entity parent = entries.Single(other => other.Id == association.Value).Entity;
                string[] thisKey = attribute.ThisKeyMembers.ToArray();
                string[] otherKey = attribute.OtherKeyMembers.ToArray();
                for (int i = 0; i < thisKey.Length; i++)
                {
                    entry.Entity.GetType().GetProperty(thisKey[i]).SetValue(entry.Entity, parent.GetType().GetProperty(otherKey[i]).GetValue(parent));
                }
            }
        }

        private static object StoredIdentity(ChangeSetEntry entry)
        {
            return (entry.OriginalEntity ?? entry.Entity).GetIdentity();
        }

        // A single int key left at 0 takes the next free number, as an identity column would.
        private static void AssignKey(Entity entity, Dictionary<object, Entity> rows)
        {
            PropertyInfo[] key = entity.GetType().GetProperties().Where(p => p.IsDefined(typeof(KeyAttribute))).ToArray();
            if (key.Length == 1 && key[0].PropertyType == typeof(int) && (int)key[0].GetValue(entity) == 0)
            {
                key[0].SetValue(entity, rows.Keys.Cast<int>().DefaultIfEmpty().Max() + 1);
            }
        }

        // The data file: "[Type]" opens a table, the next line names its members, each line after
        // that is a row; cells are split by '|', an empty cell is null.
        private void Seed(string dataFile)
        {
            Type type = null;
            PropertyInfo[] members = null;
            foreach (string line in File.ReadLines(dataFile).Where(line => line.Length > 0 && !line.StartsWith("#")))
            {
                string[] cells = line.Split('|');
                if (line.StartsWith("["))
                {
                    type = typeof(Product).Assembly.GetType("TreeViewWcf.Web." + line.Trim('[', ']'), true);
                    store.Add(type, new Dictionary<object, Entity>());
                    members = null;
                }
                else if (members == null)
                {
                    members = cells.Select(name => type.GetProperty(name)).ToArray();
                }
                else
                {
                    Entity row = (Entity)Activator.CreateInstance(type);
                    for (int i = 0; i < members.Length; i++)
                    {
                        members[i].SetValue(row, cells[i].Length == 0 ? null
                            : TypeDescriptor.GetConverter(members[i].PropertyType).ConvertFromInvariantString(cells[i]));
                    }
                    store[type].Add(row.GetIdentity(), row);
                }
            }
        }

        private static DataContractSerializer Serializer(Type type)
        {
            return WebDomainClient<Contract>.CreateSerializer(type);
        }
    }
}
