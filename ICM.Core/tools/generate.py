#!/usr/bin/env python3
"""Writes the generated ICM data layer (entity, collection, relation, factory and helper classes in the
LLBLGen SelfServicing layout, on the LLBLGen replacement runtime) and the repository DDL from entities.txt.
Run from ICM.Core/: python3 tools/generate.py"""
import os, re

HEAD = "// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing\n// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.\n"
CS = {'int': 'int', 'int?': 'int?', 'string': 'string', 'text': 'string', 'bool': 'bool', 'datetime': 'DateTime', 'guid': 'Guid', 'double': 'double'}
SQL = {'int': 'int', 'int?': 'int', 'text': 'nvarchar(max)', 'bool': 'bit', 'datetime': 'datetime', 'guid': 'uniqueidentifier', 'double': 'float'}
DEF = {'int': '((0))', 'bool': '((0))', 'double': '((0))', 'string': "(N'')", 'text': "(N'')", 'datetime': '(getdate())', 'guid': '(newid())'}

def parse(path):
    ents, cur = [], None
    for line in open(path):
        line = line.split('#')[0].rstrip()
        if not line.strip():
            continue
        p = line.split()
        if p[0] == 'entity':
            cur = {'name': p[1], 'fields': [], 'm1': [], '1n': [], '11': [], 'single': set()}
            ents.append(cur)
        elif p[0] == 'm:1':
            cur['m1'].append((p[1], p[2], p[3]))
            if 'getsingle' in p[4:]:
                cur['single'].add(p[1])
        elif p[0] == '1:n':
            cur['1n'].append((p[1], p[2], p[3]))
        elif p[0] == '1:1':
            cur['11'].append((p[1], p[2], p[3]))
        else:
            f = {'name': p[0], 'type': p[1], 'pk': 'pk' in p, 'null': 'null' in p, 'len': next((x for x in p[2:] if x.isdigit()), None),
                 'default': next((x[8:] for x in p[2:] if x.startswith('default=')), None)}
            cur['fields'].append(f)
    return ents

def cstype(f):
    if f['type'].startswith('enum:'):
        return 'ICM.Processing.' + f['type'][5:]
    t = CS[f['type']]
    if f['null'] and f['type'] == 'datetime':
        t = 'DateTime?'
    return t

def write(path, text):
    os.makedirs(os.path.dirname(path), exist_ok=True)
    with open(path, 'w', newline='\r\n') as fh:
        fh.write(text)

def main():
    ents = parse('tools/entities.txt')
    by = {e['name']: e for e in ents}
    pk = {e['name']: next(f['name'] for f in e['fields'] if f['pk']) for e in ents}
    base = 'src/ICM'
    # ---- ConstantsEnums (namespace ICM) ----
    s = [HEAD, 'namespace ICM\n{']
    s.append('    /// <summary>The entity types of the repository.</summary>\n    public enum EntityType\n    {\n' + ',\n'.join('        %sEntity' % e['name'] for e in ents) + '\n    }\n')
    for e in ents:
        s.append('    public enum %sFieldIndex\n    {\n%s,\n        AmountOfFields\n    }\n' % (e['name'], ',\n'.join('        ' + f['name'] for f in e['fields'])))
    s.append('}\n')
    write(base + '/HelperClasses/ConstantsEnums.cs', '\n'.join(s))
    # ---- EntityFieldFactory / EntityFieldsFactory ----
    s = [HEAD, 'using System;\nusing SD.LLBLGen.Pro.ORMSupportClasses;\n\nnamespace ICM.FactoryClasses\n{',
         '    /// <summary>Makes the field objects of each entity (table and column names of the repository).</summary>',
         '    public static partial class EntityFieldFactory\n    {']
    for e in ents:
        n = e['name']
        s.append('        public static IEntityField Create(%sFieldIndex fieldIndex)\n        {\n            switch (fieldIndex)\n            {' % n)
        for i, f in enumerate(e['fields']):
            t = 'int' if f['type'].startswith('enum:') else cstype(f)
            s.append('                case %sFieldIndex.%s: return new EntityField("%s", "%s", "%s", typeof(%s), %s, %s, %d);' % (
                n, f['name'], f['name'], n, f['name'], t, 'true' if f['pk'] else 'false', 'true' if f['pk'] else 'false', i))
        s.append('            }\n            throw new ArgumentOutOfRangeException("fieldIndex");\n        }\n')
    s.append('    }\n\n    /// <summary>Makes the complete field set of an entity.</summary>\n    public static partial class EntityFieldsFactory\n    {')
    s.append('        public static IEntityFields CreateEntityFieldsObject(EntityType relatedEntityType)\n        {\n            switch (relatedEntityType)\n            {')
    for e in ents:
        n = e['name']
        s.append('                case EntityType.%sEntity: return Fields<%sFieldIndex>((int)%sFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((%sFieldIndex)i));' % (n, n, n, n))
    s.append('            }\n            throw new ArgumentOutOfRangeException("relatedEntityType");\n        }\n')
    s.append('        static IEntityFields Fields<T>(int count, Func<int, IEntityField> create)\n        {\n            EntityFields fields = new EntityFields(count);\n            for (int i = 0; i < count; i++) fields[i] = create(i);\n            return fields;\n        }\n    }')
    # PredicateFactory / SortClauseFactory
    s.append('\n    /// <summary>Predicates on entity fields, by field index.</summary>\n    public static partial class PredicateFactory\n    {')
    for e in ents:
        n = e['name']
        s.append('        public static FieldCompareValuePredicate CompareValue(%sFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }' % n)
        s.append('        public static FieldBetweenPredicate Between(%sFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }' % n)
        s.append('        public static FieldCompareNullPredicate CompareNull(%sFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }' % n)
    s.append('    }\n\n    /// <summary>Sort clauses on entity fields, by field index.</summary>\n    public static partial class SortClauseFactory\n    {')
    for e in ents:
        s.append('        public static ISortClause Create(%sFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }' % e['name'])
    s.append('    }\n}\n')
    write(base + '/FactoryClasses/Factories.cs', '\n'.join(s))
    # ---- ResultsetFields ----
    s = [HEAD, 'using SD.LLBLGen.Pro.ORMSupportClasses;\nusing ICM.FactoryClasses;\n\nnamespace ICM.HelperClasses\n{',
         '    /// <summary>The field list of a dynamic list (typed list): DefineField places an entity field at an index under an alias.</summary>',
         '    public partial class ResultsetFields : EntityFields\n    {\n        public ResultsetFields(int amountOfFields) : base(amountOfFields) { }']
    for e in ents:
        s.append('        public void DefineField(%sFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }' % e['name'])
        s.append('        public void DefineField(%sFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }' % e['name'])
    s.append('    }\n}\n')
    write(base + '/HelperClasses/ResultsetFields.cs', '\n'.join(s))
    # ---- Relations ----
    s = [HEAD, 'using SD.LLBLGen.Pro.ORMSupportClasses;\nusing ICM.FactoryClasses;\n\nnamespace ICM.RelationClasses\n{']
    for e in ents:
        n = e['name']
        s.append('    /// <summary>The relations of %sEntity, for joins in fetches.</summary>\n    public partial class %sRelations\n    {' % (n, n))
        for prop, tgt, fk in e['m1']:
            s.append('        public virtual IEntityRelation %sEntityUsing%s { get { return new EntityRelation(EntityFieldFactory.Create(%sFieldIndex.%s), EntityFieldFactory.Create(%sFieldIndex.%s), RelationType.ManyToOne); } }' % (tgt, fk, tgt, pk[tgt], n, fk))
        for prop, tgt, fk in e['1n']:
            rel = ('%sEntityUsing%s' % (tgt, fk)) if tgt != n else ('%sUsing%s' % (prop, fk))
            s.append('        public virtual IEntityRelation %s { get { return new EntityRelation(EntityFieldFactory.Create(%sFieldIndex.%s), EntityFieldFactory.Create(%sFieldIndex.%s), RelationType.OneToMany); } }' % (rel, n, pk[n], tgt, fk))
        s.append('    }\n')
    s.append('}\n')
    write(base + '/RelationClasses/Relations.cs', '\n'.join(s))
    # ---- Entities and collections ----
    for e in ents:
        n = e['name']
        k = pk[n]
        s = [HEAD, 'using System;\nusing System.Collections.Generic;\nusing System.ComponentModel;\nusing System.Data;\nusing SD.LLBLGen.Pro.ORMSupportClasses;\nusing ICM.CollectionClasses;\nusing ICM.FactoryClasses;\nusing ICM.HelperClasses;\nusing ICM.RelationClasses;\n\nnamespace ICM.EntityClasses\n{']
        s.append('    /// <summary>Row of table %s.</summary>\n    [Serializable]\n    public abstract partial class %sEntityBase : EntityBase\n    {' % (n, n))
        for prop, tgt, fk in e['m1']:
            s.append('        %sEntity _%s;' % (tgt, prop[0].lower() + prop[1:]))
        for prop, tgt, fk in e['1n']:
            s.append('        %sCollection _%s;' % (tgt, prop[0].lower() + prop[1:]))
        for prop, tgt, fk in e['11']:
            s.append('        %sEntity _%s;' % (tgt, prop[0].lower() + prop[1:]))
        s.append('\n        protected %sEntityBase() : base("%sEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.%sEntity)) { }' % (n, n, n))
        s.append('        public static %sRelations Relations { get { return new %sRelations(); } }' % (n, n))
        s.append('        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }')
        s.append('        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>')
        s.append('        public bool FetchUsingPK(int %s) { return FetchUsingFilter(PredicateFactory.CompareValue(%sFieldIndex.%s, ComparisonOperator.Equal, %s)); }\n' % (k[0].lower() + k[1:], n, k, k[0].lower() + k[1:]))
        for f in e['fields']:
            t = cstype(f)
            s.append('        public virtual %s %s\n        {\n            get { return FieldValue.Get<%s>(GetCurrentFieldValue((int)%sFieldIndex.%s)); }\n            set { SetNewFieldValue((int)%sFieldIndex.%s, %svalue); }\n        }' % (t, f['name'], t, n, f['name'], n, f['name'], '(int)' if f['type'].startswith('enum:') else ''))
        for prop, tgt, fk in e['m1']:
            v = '_' + prop[0].lower() + prop[1:]
            fkf = next(f for f in e['fields'] if f['name'] == fk)
            has = '%s != null' % fk if fkf['type'] == 'int?' else '!Fields[(int)%sFieldIndex.%s].IsNull' % (n, fk)
            val = '%s.Value' % fk if fkf['type'] == 'int?' else fk
            s.append('''        [Browsable(false)]
        public virtual %(tgt)sEntity %(prop)s
        {
            get
            {
                if (%(v)s != null && !%(v)s.IsNew && %(has)s && %(v)s.%(tpk)s != %(val)s) %(v)s = null;
                if (%(v)s == null && %(has)s)
                {
                    %(tgt)sEntity related = new %(tgt)sEntity();
                    if (related.FetchUsingPK(%(val)s)) %(v)s = related;
                }
                return %(v)s;
            }
            set
            {
                %(v)s = value;
                if (value == null) { %(clear)s }
                else
                {
                    if (!value.IsNew) %(fk)s = value.%(tpk)s;%(sync)s
                }
            }
        }''' % dict(tgt=tgt, prop=prop, v=v, has=has, val=val, tpk=pk[tgt], fk=fk,
                    clear=('%s = null;' % fk) if fkf['type'] == 'int?' else '',
                    sync=''.join('\n                    if (!value.%s.Contains(this)) value.%s.Add(this);' % (p2, p2)
                                 for p2, t2, fk2 in by[tgt]['1n'] if t2 == n and fk2 == fk)))
            if prop in e['single']:
                s.append('        /// <summary>The related %(tgt)sEntity; forceFetch reads it again for the current %(fk)s.</summary>\n        public %(tgt)sEntity GetSingle%(prop)s(bool forceFetch) { if (forceFetch) %(v)s = null; return %(prop)s; }' % dict(tgt=tgt, prop=prop, v=v, fk=fk))
        for prop, tgt, fk in e['1n']:
            v = '_' + prop[0].lower() + prop[1:]
            s.append('''        [Browsable(false)]
        public virtual %(tgt)sCollection %(prop)s
        {
            get
            {
                if (%(v)s == null)
                {
                    %(v)s = new %(tgt)sCollection();
                    if (!IsNew) %(v)s.GetMulti(PredicateFactory.CompareValue(%(tgt)sFieldIndex.%(fk)s, ComparisonOperator.Equal, %(k)s));
                }
                return %(v)s;
            }
        }''' % dict(tgt=tgt, prop=prop, v=v, fk=fk, k=k))
        for prop, tgt, fk in e['11']:
            v = '_' + prop[0].lower() + prop[1:]
            s.append('''        /// <summary>The one %(tgt)sEntity that refers to this entity (1:1), or null.</summary>
        [Browsable(false)]
        public virtual %(tgt)sEntity %(prop)s
        {
            get
            {
                if (%(v)s == null && !IsNew)
                {
                    %(tgt)sCollection related = new %(tgt)sCollection();
                    related.GetMulti(PredicateFactory.CompareValue(%(tgt)sFieldIndex.%(fk)s, ComparisonOperator.Equal, %(k)s));
                    if (related.Count > 0) %(v)s = related[0];
                }
                return %(v)s;
            }
            set { %(v)s = value; if (value != null) value.%(back)s = (%(n)sEntity)this; }
        }''' % dict(tgt=tgt, prop=prop, v=v, fk=fk, k=k, n=n, back=next(b for b, t, f in by[tgt]['m1'] if t == n and f == fk)))
        # save hooks
        s.append('\n        protected override IEnumerable<IEntity> GetDependingRelatedEntities()\n        {')
        for prop, tgt, fk in e['m1']:
            v = '_' + prop[0].lower() + prop[1:]
            if tgt != n:
                s.append('            if (%s != null) yield return %s;' % (v, v))
        s.append('            yield break;\n        }\n\n        protected override void SyncForeignKeys()\n        {')
        for prop, tgt, fk in e['m1']:
            v = '_' + prop[0].lower() + prop[1:]
            s.append('            if (%s != null && !%s.IsNew) %s = %s.%s;' % (v, v, fk, v, pk[tgt]))
        s.append('        }\n\n        protected override IEnumerable<IEntity> GetDependentRelatedEntities()\n        {')
        for prop, tgt, fk in e['1n']:
            v = '_' + prop[0].lower() + prop[1:]
            s.append('            if (%s != null) foreach (%sEntity related in %s) { related.%s = %s; yield return related; }' % (v, tgt, v, fk, k))
        for prop, tgt, fk in e['11']:
            v = '_' + prop[0].lower() + prop[1:]
            s.append('            if (%s != null) { %s.%s = %s; yield return %s; }' % (v, v, fk, k, v))
        s.append('            yield break;\n        }\n\n        public override List<IEntityCollection> GetMemberEntityCollections()\n        {\n            List<IEntityCollection> list = new List<IEntityCollection>();')
        for prop, tgt, fk in e['1n']:
            s.append('            list.Add(%s);' % prop)
        s.append('            return list;\n        }\n    }\n')
        s.append('    /// <summary>Row of table %s.</summary>\n    [Serializable]\n    public partial class %sEntity : %sEntityBase\n    {\n        public %sEntity() { }\n        public %sEntity(int %s) { FetchUsingPK(%s); }\n    }\n}\n' % (n, n, n, n, n, k[0].lower() + k[1:], k[0].lower() + k[1:]))
        write(base + '/EntityClasses/%sEntity.cs' % n, '\n'.join(s))
        c = [HEAD, 'using System;\nusing System.Data;\nusing SD.LLBLGen.Pro.ORMSupportClasses;\nusing ICM.EntityClasses;\nusing ICM.HelperClasses;\n\nnamespace ICM.CollectionClasses\n{',
             '    /// <summary>A list of %sEntity rows.</summary>\n    [Serializable]\n    public partial class %sCollection : EntityCollectionBase\n    {' % (n, n),
             '        protected override EntityBase CreateEntity() { return new %sEntity(); }' % n,
             '        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }',
             '        public new %sEntity this[int index] { get { return (%sEntity)base[index]; } set { base[index] = value; } }' % (n, n),
             '        /// <summary>The rows typed (foreach with var gives %sEntity).</summary>' % n,
             '        public new System.Collections.Generic.IEnumerator<%sEntity> GetEnumerator() { foreach (%sEntity e in (System.Collections.IEnumerable)this) yield return e; }' % (n, n),
             '    }\n}\n']
        write(base + '/CollectionClasses/%sCollection.cs' % n, '\n'.join(c))
    # ---- DDL ----
    d = ['-- ICM repository schema (SQL Server). Generated from tools/entities.txt by tools/generate.py.',
         '-- Run on an empty catalogue; the batches are separated by GO lines.', '']
    for e in ents:
        n = e['name']
        cols = []
        for f in e['fields']:
            if f['pk']:
                cols.append('\t[%s] int IDENTITY(1,1) NOT NULL' % f['name'])
                continue
            t = 'nvarchar(%s)' % f['len'] if f['type'] == 'string' else SQL.get(f['type'], 'int')
            fk = any(fk == f['name'] for _, _, fk in e['m1'])
            if f['null']:
                cols.append('\t[%s] %s NULL' % (f['name'], t))
            elif fk:
                cols.append('\t[%s] %s NOT NULL' % (f['name'], t))
            else:
                cols.append('\t[%s] %s NOT NULL DEFAULT %s' % (f['name'], t, '((%s))' % f['default'] if f['default'] else DEF.get(f['type'], '((0))')))
        cols.append('\tCONSTRAINT [PK_%s] PRIMARY KEY CLUSTERED ([%s])' % (n, pk[n]))
        d.append('CREATE TABLE [dbo].[%s] (\n%s\n)\nGO' % (n, ',\n'.join(cols)))
    d.append('ALTER TABLE [dbo].[ScheduleLogItem] ADD CONSTRAINT [FK_ScheduleLogItem_ScheduleLog] FOREIGN KEY ([LogID]) REFERENCES [dbo].[ScheduleLog] ([JobLogID]) ON DELETE CASCADE\nGO')
    d.append("CREATE TABLE [dbo].[Versions] (\n\t[Version] varchar(255) NULL\n)\nGO")
    d.append("INSERT INTO [dbo].[Versions] ([Version]) VALUES ('2.4.1720.1')\nGO")
    # The favorites root: the job "###FAV###" whose steps are the favorites, named by the setting Favorites.Root.
    d.append("INSERT INTO [dbo].[ScheduleJob] ([JobName]) VALUES (N'###FAV###')\nGO")
    d.append("INSERT INTO [dbo].[Setting] ([Key], [Name], [Value], [DataType]) SELECT N'Favorites.Root', N'Favorites.Root', "
             "CAST([RowID] AS nvarchar(20)), 1 FROM [dbo].[ScheduleJob] WHERE [JobName] = N'###FAV###'\nGO")
    # The settings the code reads, one tab of the Settings window per group (the settings whose key starts with its
    # prefix): key, type (ICM.Core.SettingType: 0 Text, 1 Integer, 3 Boolean, 4 Color as ARGB, 6 Password) and default.
    # Task captions default to the elements' own caption colour (Navy), attribute states to the grid's white.
    groups = [('General', 'General.', [('AdminPassword', 6, ''), ('Scheduler.AllowUserToRunJob', 3, 'False'), ('SolutionLines', 1, '0'),
                                       ('maximumCharactersPerColumn', 1, '0'), ('CultureInfo.DateTimeFormat.ShortDatePattern', 0, 'yyyy.MM.dd'),
                                       ('CultureInfo.DateTimeFormat.LongTimePattern', 0, 'HH:mm:ss.fff'),
                                       ('OleDBProviderForSqlServer', 0, 'SQLOLEDB'), ('DocBaseUrl', 0, '')]),
              ('Tasks', 'Task.', [(t, 4, '-16777088') for t in ('Diagram', 'Attributes', 'Mapping', 'Relations', 'RelationMapping', 'Excel', 'Categories')]),
              ('Attributes', 'Attributes.', [(s, 4, '-1') for s in ('Unchanged', 'Changed', 'Key')])]
    for name, prefix, settings in groups:
        d.append("INSERT INTO [dbo].[SettingGroup] ([Name], [Prefix]) VALUES (N'%s', N'%s')\nGO" % (name, prefix))
        for key, typ, value in settings:
            d.append("INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'%s', N'%s', N'%s', %d "
                     "FROM [dbo].[SettingGroup] WHERE [Prefix] = N'%s'\nGO" % (prefix + key, key.split('.')[-1], value, typ, prefix))
    # The Scheduler's roots: "All Jobs" lists every job, job groups are made under "Job flows".
    d.append("INSERT INTO [dbo].[JobGroup] ([GroupNm], [OrderNr]) VALUES (N'All Jobs', 1), (N'Job flows', 2)\nGO")
    write('Schema/ICMRepository.sql', '\n'.join(d) + '\n')

main()
