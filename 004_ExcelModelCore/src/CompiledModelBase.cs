using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ExcelModel.Core
{
    // =========================================================================
    //  CompiledModelBase  —  base class every auto-generated model inherits from.
    //  Provides the generic dependency-graph evaluation engine and runtime
    //  helpers that the generated code calls.  Those helpers mirror the VBA
    //  functions used by the original workbooks (CellEq, IfErr, LinEst, …).
    // =========================================================================
    /// <summary>
    /// Base class for code-generated Excel models. Generated subclasses call
    /// AddDependency/RegisterFormula/RegisterInput/RegisterOutput/RegisterNamed
    /// from their InitializeDependencies() and InitializeFormulas() methods.
    /// </summary>
    public abstract class CompiledModelBase : ICompiledModel
    {
        // ------------------------------------------------------------------
        //  Dependency-graph state
        // ------------------------------------------------------------------
        // Schema is immutable after construction and shared by all instances
        // of a given generated model type. Per-instance state is just _values.
        private sealed class ModelSchema
        {
            internal readonly Dictionary<string, HashSet<string>> Dependents = new Dictionary<string, HashSet<string>>();
            internal readonly Dictionary<string, HashSet<string>> Precedents = new Dictionary<string, HashSet<string>>();
            internal readonly List<HashSet<string>> CircularGroups = new List<HashSet<string>>();
            internal readonly HashSet<string>     AllCircularCells = new HashSet<string>();
            internal readonly List<EvalStep>      EvaluationPlan = new List<EvalStep>();
            internal readonly List<string>        Inputs = new List<string>();
            internal readonly List<string>        Outputs = new List<string>();
            internal readonly Dictionary<string, string> NamedCells = new Dictionary<string, string>();
            internal readonly List<string>        NamedInputKeys = new List<string>();
            internal readonly List<string>        NamedOutputKeys = new List<string>();
            internal readonly Dictionary<string, Func<CompiledModelBase, CellValue>> Formulas = new Dictionary<string, Func<CompiledModelBase, CellValue>>();
            internal Dictionary<string, CellValue> InitialValues = new Dictionary<string, CellValue>();

            // Condenses the cell-level dependency tree into SCCs, topologically
            // sorts them (Kahn, on integer nodes) and flattens everything to a
            // linear instruction stream.
            // Runs once per model type, under _buildLock, after the derived
            // constructor has populated Dependents/Formulas/CircularGroups.
            internal void BuildEvaluationPlan()
            {
                int groupCount = CircularGroups.Count;
                // node id: 0..groupCount-1 = SCCs, groupCount+ = solo cells
                Dictionary<string, int> nodeOf = new Dictionary<string, int>();
                // Every member of circular group i is mapped to node i, so the whole group is
                // scheduled as one unit.
                for (int i = 0; i < groupCount; i++)
                    foreach (string c in CircularGroups[i]) nodeOf[c] = i;

                // Cells that only appear as precedents (inputs, constants) are included so their
                // edges can lower in-degrees; they get nodes but no plan step.
                HashSet<string> allCells = new HashSet<string>(Formulas.Keys);
                foreach (var kv in Dependents)
                {
                    allCells.Add(kv.Key);
                    foreach (string d in kv.Value) allCells.Add(d);
                }

                int next = groupCount;
                foreach (string c in allCells)
                    if (!nodeOf.ContainsKey(c)) nodeOf[c] = next++;

                int n = next;
                string[] soloCell = new string[n];       // solo nodeId → its own cell
                foreach (var kv in nodeOf)
                    if (kv.Value >= groupCount) soloCell[kv.Value] = kv.Key;

                var succ = new HashSet<int>[n];
                for (int i = 0; i < n; i++) succ[i] = new HashSet<int>();
                var inDeg = new int[n];
                foreach (var kv in Dependents)           // kv.Key precedes each member of kv.Value
                {
                    int p = nodeOf[kv.Key];
                    foreach (string d in kv.Value)
                    {
                        int q = nodeOf[d];
                        // Edges inside one group are dropped, which gives the acyclic
                        // condensation. HashSet.Add stops a duplicate edge from two members of the
                        // same group counting twice toward inDeg.
                        if (p != q && succ[p].Add(q)) inDeg[q]++;
                    }
                }

                var queue = new Queue<int>();
                for (int i = 0; i < n; i++) if (inDeg[i] == 0) queue.Enqueue(i);
                while (queue.Count > 0)
                {
                    int node = queue.Dequeue();
                    if (node < groupCount)
                        EvaluationPlan.Add(new EvalStep(CircularGroups[node]));
                    else
                    {
                        string cell = soloCell[node];
                        // Nodes with no formula, such as inputs, still release their successors
                        // but add no step.
                        if (cell != null && Formulas.ContainsKey(cell))
                            EvaluationPlan.Add(new EvalStep(cell));
                    }
                    // Kahn's order: a node is queued only once all of its predecessors have been
                    // emitted, so every step's precedents come earlier in the plan.
                    foreach (int s in succ[node])
                        if (--inDeg[s] == 0) queue.Enqueue(s);
                }
                // A node stranded by a cycle that is not declared as a circular group is still
                // evaluated: it follows the ordered steps, and Recalculate repeats the plan until
                // the values settle.
                for (int i = 0; i < n; i++)
                    if (inDeg[i] > 0 && i < groupCount) EvaluationPlan.Add(new EvalStep(CircularGroups[i]));
                    else if (inDeg[i] > 0 && soloCell[i] != null && Formulas.ContainsKey(soloCell[i])) EvaluationPlan.Add(new EvalStep(soloCell[i]));
            }
        }

        // One step of the evaluation plan: a single formula cell or a circular group.
        private readonly struct EvalStep
        {
            internal readonly string Cell;                 // non-null for a solo formula cell
            internal readonly HashSet<string> Group;       // non-null for a circular group
            internal EvalStep(string cell) { Cell = cell; Group = null; }
            internal EvalStep(HashSet<string> group) { Cell = null; Group = group; }
        }

        private static readonly ConcurrentDictionary<Type, ModelSchema> _schemas
            = new ConcurrentDictionary<Type, ModelSchema>();
        private static readonly object _buildLock = new object();

        private ModelSchema _schema;    // the immutable schema this instance reads from
        private ModelSchema _building;  // non-null only while the schema is being built
        private bool _didBuild;         // true when this instance built the schema itself
        /// <summary>Diagnostics.</summary>
        public int LastIterationCount  { get; private set; } = 0;
        /// <summary>Diagnostics.</summary>
        public int LastFormulaEvaluationCount { get; private set; } = 0;

        // ------------------------------------------------------------------
        //  Identity metadata — implemented by the generated partial class
        // ------------------------------------------------------------------
        /// <summary>Identity metadata implemented by the generator.</summary>
        public abstract DateTime CompilationTime { get; }   // UTC timestamp when code was generated
        /// <summary>Identity metadata implemented by the generator.</summary>
        public abstract string SourceFile { get; }           // xlsx path used to generate this model

        /// <summary>Declares the dependency graph; implemented by the generator.</summary>
        protected abstract void InitializeDependencies();
        /// <summary>Registers the formula delegates; implemented by the generator.</summary>
        protected abstract void InitializeFormulas();

        // ------------------------------------------------------------------
        //  Circular-reference & input/output tracking
        // ------------------------------------------------------------------
        /// <summary>Circular references detected in the workbook.</summary>
        public IReadOnlyList<string> CircularCells => _schema.AllCircularCells.ToList();

        /// <summary>Cells declared as model inputs.</summary>
        public IReadOnlyList<string> InputCells => _schema.Inputs;

        /// <summary>Cells declared as model outputs.</summary>
        public IReadOnlyList<string> OutputCells => _schema.Outputs;

        /// <summary>All named cell keys.</summary>
        public IReadOnlyCollection<string> Keys => _schema.NamedCells.Keys;

        /// <summary>Named keys that target input cells.</summary>
        public IReadOnlyCollection<string> NamedInputKeys => _schema.NamedInputKeys;

        /// <summary>Named keys that target output cells.</summary>
        public IReadOnlyCollection<string> NamedOutputKeys => _schema.NamedOutputKeys;

        // ------------------------------------------------------------------
        //  Per-instance cell values
        // ------------------------------------------------------------------
        private Dictionary<string, CellValue> _values = new Dictionary<string, CellValue>();


        // ------------------------------------------------------------------
        //  Graph construction (called from the generated initializers)
        // ------------------------------------------------------------------
        /// <summary>
        /// Constructor runs the generated InitializeDependencies() and InitializeFormulas(),
        /// which set up the dependency graph, and triggers the first full recalculation.
        /// </summary>
        protected CompiledModelBase()
        {
            // Build the schema at most once per concrete model type, safely.
            // Generated constructors run InitializeDependencies + InitializeFormulas,
            // which populate the dependency graph AND register the per-cell formula
            // delegates, so this single pass builds everything. ConcurrentDictionary
            // would let two simultaneous first constructions run the builder twice.
            if (!_schemas.TryGetValue(GetType(), out var schema))
            {
                lock (_buildLock)
                {
                    // Second lookup inside the lock: another thread may have published the schema
                    // while this one waited.
                    if (!_schemas.TryGetValue(GetType(), out schema))
                    {
                        schema = new ModelSchema();
                        // Generated initializers write through _building, so it must be set before
                        // InitializeDependencies runs; outside construction it is null and any
                        // Add/Register call would throw.
                        _building = schema;
                        _schema = schema;
                        // Marks that this instance already holds the values produced by the first
                        // recalculation, so it must not overwrite them with the snapshot below.
                        _didBuild = true;
                        InitializeDependencies();
                        InitializeFormulas();
                        _building = null;
                        // The plan can only be built after both initializers have run, because it
                        // reads Formulas, Dependents and CircularGroups together.
                        schema.BuildEvaluationPlan();
                        // Recalculate reads _schema, which is why _schema was assigned above
                        // before the schema was published.
                        Recalculate();   // first full recalc so the shared snapshot is complete
                        // Every later instance starts from a copy of this snapshot instead of
                        // recalculating, so construction after the first costs one dictionary
                        // copy.
                        schema.InitialValues = new Dictionary<string, CellValue>(_values);
                        // Publishing happens last, so a thread that finds the schema without
                        // taking the lock always sees a fully built plan and snapshot.
                        _schemas[GetType()] = schema;
                    }
                }
            }

            _schema = schema;
            // Instances that did not build the schema copy the shared snapshot so that their sets
            // never touch another instance's values.
            if (!_didBuild)
                _values = new Dictionary<string, CellValue>(_schema.InitialValues);
        }

        /// <summary>Called by generated code, declares precedent/dependent edges.</summary>
        protected void AddDependency(string precedent, string dependent)
        {
            // Valid only during schema construction; _building is null afterwards.
            var schema = _building;
            if (!schema.Dependents.TryGetValue(precedent, out var deps))
                schema.Dependents[precedent] = deps = new HashSet<string>();
            deps.Add(dependent);

            if (!schema.Precedents.TryGetValue(dependent, out var precs))
                schema.Precedents[dependent] = precs = new HashSet<string>();
            precs.Add(precedent);
        }

        /// <summary>Registers a circularly-referenced cell group.</summary>
        protected void AddCircularGroup(params string[] cells)
        {
            // 'cells' arrays are already unique in the generated code, but guard defensively.
            var group = new HashSet<string>(cells);
            _building.CircularGroups.Add(group);
            foreach (var c in cells) _building.AllCircularCells.Add(c);
        }

        // -- Generated models can register formulas/metadata to be evaluated introspectively --
        /// <summary>Called by generated code to register a cell formula delegate.</summary>
        protected void RegisterFormula(string cell, Func<CompiledModelBase, CellValue> fn)
        {
            _building.Formulas[cell] = fn;
            // Placeholder so the cell exists in _values before the first Recalculate; an existing
            // value is kept.
            if (!_values.ContainsKey(cell))
                _values[cell] = CellValue.Empty;
        }

        /// <summary>Called by generated code to record an input cell.</summary>
        protected void RegisterInput(string cell)
        {
            _building.Inputs.Add(cell);
            if (!_values.ContainsKey(cell)) _values[cell] = CellValue.Empty;
        }

        /// <summary>Called by generated code to record an output cell.</summary>
        protected void RegisterOutput(string cell)
        {
            _building.Outputs.Add(cell);
        }

        /// <summary>Called by generated code to map a named range to a cell.</summary>
        protected void RegisterNamed(string key, string fullAddress)
        {
            _building.NamedCells[key] = fullAddress;
        }

        /// <summary>Registers a named range that targets a known input cell.</summary>
        protected void RegisterNamedInput(string key, string fullAddress)
        {
            _building.NamedCells[key] = fullAddress;
            _building.NamedInputKeys.Add(key);
        }

        /// <summary>Registers a named range that targets a known output cell.</summary>
        protected void RegisterNamedOutput(string key, string fullAddress)
        {
            _building.NamedCells[key] = fullAddress;
            _building.NamedOutputKeys.Add(key);
        }

        /// <summary>Sets an initial value without triggering recalculation (for cached non-formula outputs).</summary>
        protected void SetInitialValue(string cell, CellValue value)
        {
            // Writes to this instance's _values; during the first construction this ends up in the
            // shared initial snapshot.
            _values[cell] = value;
        }

        // ------------------------------------------------------------------
        //  Public cell access (named input / output interface)
        // ------------------------------------------------------------------
        /// <summary>
        /// Sets the value of an input cell and recalculates the dependency graph.
        /// Use <see cref="Set(string, object)"/> for named inputs (e.g. Model.Set("🔶3", 42.0)).
        /// </summary>
        public void SetValue(string cellAddress, CellValue value)
        {
            // Early exit: skip recalculation if value is unchanged.
            if (_values.TryGetValue(cellAddress, out var existing) && existing.ValueEquals(value))
            {
                // Reset so the diagnostics show that no formula ran for this call.
                LastFormulaEvaluationCount = 0;
                return;
            }
            _values[cellAddress] = value;
            RecalculateFrom(cellAddress);
        }

        /// <summary>Gets the current value of a cell by its Excel address.</summary>
        public CellValue GetValue(string cellAddress)
            => _values.TryGetValue(cellAddress, out var v) ? v : CellValue.Empty;


        /// <summary>Set a named input by its key (e.g. "🔶3"). Resolves to cell address via CellNames.</summary>
        public void Set(string key, object value)
        {
            if (_schema.NamedCells.TryGetValue(key, out var addr))
                SetValue(addr, CellValueFrom(value));
        }

        /// <summary>Set a named input WITHOUT triggering recalculation. Call Recalculate() once after a batch.</summary>
        public void SetSilent(string key, object value)
        {
            // Unknown keys are ignored silently, as they are in Set.
            if (_schema.NamedCells.TryGetValue(key, out var addr))
                _values[addr] = CellValueFrom(value);
        }

        /// <summary>Set any cell by address WITHOUT triggering recalculation.</summary>
        public void SetValueSilent(string cellAddress, CellValue value)
        {
            // Does not mark anything dirty; call Recalculate afterwards to propagate the change.
            _values[cellAddress] = value;
        }



        /// <summary>Get a named output by its key as a double.</summary>
        public double GetDouble(string key)
            => _schema.NamedCells.TryGetValue(key, out var addr) ? GetValue(addr).ToDouble() : 0d;

        /// <summary>Get a named output by its key as a string.</summary>
        public string GetText(string key)
            => _schema.NamedCells.TryGetValue(key, out var addr) ? GetValue(addr).ToString() : string.Empty;

        /// <summary>Get a named output by its key as a bool.</summary>
        public bool GetBool(string key)
            => _schema.NamedCells.TryGetValue(key, out var addr) && GetValue(addr).ToBool();

        /// <summary>Get a named output by its key as the raw CellValue.</summary>
        public CellValue GetRaw(string key)
            => _schema.NamedCells.TryGetValue(key, out var addr) ? GetValue(addr) : CellValue.Empty;

        /// <summary>Check whether a named cell key exists in this model.</summary>
        public bool HasKey(string key) => _schema.NamedCells.ContainsKey(key);

        /// <summary>Return the Excel cell address for a named key, or null if not found.</summary>
        public string GetCellAddressForKey(string key)
            => _schema.NamedCells.TryGetValue(key, out var addr) ? addr : null;

        /// <summary>Returns the direct precedents of a cell, or an empty sequence.</summary>
        public IEnumerable<string> GetPrecedents(string cellAddress)
        {
            if (_schema.Precedents.TryGetValue(cellAddress, out var precs))
                return precs;
            return Array.Empty<string>();
        }

        private static CellValue CellValueFrom(object value)
        {
            if (value is double d)   return CellValue.FromNumber(d);
            // Every numeric type is widened to double; decimal can lose precision.
            if (value is float f)    return CellValue.FromNumber(f);
            if (value is int i)      return CellValue.FromNumber(i);
            if (value is long l)     return CellValue.FromNumber(l);
            if (value is decimal dec) return CellValue.FromNumber((double)dec);
            // Text that reads as a number is entered as the number, as a spreadsheet cell takes it:
            // the library passes codes such as a free wheel's diameter "1500" as text.
            if (value is string s)   return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? CellValue.FromNumber(n) : CellValue.FromText(s);
            if (value is bool b)     return CellValue.FromBool(b);
            if (value is CellValue cv) return cv;
            // null becomes an empty text value, not CellValue.Empty.
            return CellValue.FromText(value?.ToString() ?? string.Empty);
        }

        // ------------------------------------------------------------------
        //  Recalculation engine (iterative fixed-point for circular groups)
        // ------------------------------------------------------------------
        /// <summary>
        /// Performs a full recalculation of the dependency graph from scratch.
        /// Iterates circular-reference groups up to MaxIterations times until
        /// convergence, and evaluates acyclic cells in topological-sort order.
        /// The declared edges miss many of the reads the formulas make, so the plan
        /// is walked again until a pass changes no value, at most MaxIterations passes.
        /// </summary>
        public void Recalculate()
        {
            int solved = 0;
            LastIterationCount = 0;
            bool changed = true;
            for (int pass = 0; changed && pass < MaxIterations; pass++)
            {
                changed = false;
                // Walk the compile-time schedule: one dispatch per cell with no
                // BFS, no topo re-sort and no per-cell graph probes. A step is
                // either a circular group (iterate) or the next formula cell.
                foreach (var step in _schema.EvaluationPlan)
                {
                    // The whole group runs even when none of its inputs changed; the result is the
                    // largest iteration count over all groups. A group that needed a second
                    // iteration moved by MinGradient or more.
                    if (step.Group != null)
                    {
                        int iter = IterateGroup(step.Group);
                        LastIterationCount = Math.Max(LastIterationCount, iter);
                        changed |= iter > 1;
                    }
                    else if (_schema.Formulas.TryGetValue(step.Cell, out var fn))
                    {
                        var newValue = fn(this);
                        changed |= !Settled(GetValue(step.Cell), newValue);
                        _values[step.Cell] = newValue;
                        solved++;
                    }
                }
            }
            LastFormulaEvaluationCount = solved;
        }

        // Unchanged for the settling test: equal values, NaN on both sides, or numbers that
        // differ only in the last digits.
        private static bool Settled(CellValue a, CellValue b)
            => a.ValueEquals(b)
               || (a.Type == CellValue.Kind.Number && b.Type == CellValue.Kind.Number
                   && (double.IsNaN(a.NumValue) && double.IsNaN(b.NumValue)
                       || Math.Abs(a.NumValue - b.NumValue) <= 1e-12 * Math.Max(1, Math.Abs(a.NumValue))));

        /// <summary>
        /// Recalculates after a change of the given address. The declared edges do not
        /// cover every read, so the cells downstream of a change cannot be found from
        /// them: this runs the full settling recalculation.
        /// </summary>
        public void RecalculateFrom(string cellAddress) => Recalculate();

        // ---- Circular group iteration (fixed-point) ----

        /// <summary>Iterates a circular group until convergence or the iteration cap.</summary>
        private int IterateGroup(HashSet<string> group)
        {
            int iter = 0;
            // When MaxIterations is 0 or less, the group is not evaluated at all and 0 is
            // returned.
            while (iter < MaxIterations)
            {
                // Snapshot current values for convergence check
                var before = new Dictionary<string, double>();
                foreach (var c in group)
                    before[c] = _values.TryGetValue(c, out var v) ? v.ToDouble() : 0d;

                // Evaluate all group cells
                foreach (var c in group)
                    if (_schema.Formulas.TryGetValue(c, out var fn))
                        _values[c] = fn(this);
                iter++;

                // Check convergence — compare before/after
                double maxChange = 0;
                foreach (var c in group)
                {
                    double after = _values.TryGetValue(c, out var v) ? v.ToDouble() : 0d;
                    maxChange = Math.Max(maxChange, Math.Abs(after - before[c]));
                }
                // Stops once every member moved by less than MinGradient. For example, with
                // MinGradient 0.001, changes of 0.0004 and 0.0009 stop the loop.
                if (maxChange < MinGradient) break;
            }
            return iter;
        }

        /// <summary>Solver recalc iteration cap (defaults to 100).</summary>
        public int MaxIterations { get; set; } = 100;
        /// <summary>Convergence threshold for circular-group iteration.</summary>
        public double MinGradient { get; set; } = 0.001;

        // ==================================================================
        //  === Cell accessor helpers ========================================
        // ==================================================================
        // These are 'protected' because the generated code lives in a derived
        // class. They wrap CellValue so that the generated code can omit the
        // ToDouble()/ToString() boilerplate at every call site.
        /// <summary>Reads a cell as a double.</summary>
        protected double _d(string cell) => GetValue(cell).ToDouble();
        /// <summary>Reads a cell as a string.</summary>
        protected string _s(string cell) => GetValue(cell).ToString();
        /// <summary>Reads a cell as a boolean.</summary>
        protected bool   _b(string cell) => GetValue(cell).ToBool();
        /// <summary>Reads a cell as a raw CellValue.</summary>
        protected CellValue _v(string cell) => GetValue(cell);

        // ------------------------------------------------------------------
        //  === Number-to-string formatting for inline strings.
        //  When UsesCommaDecimal is true, numbers are formatted with a comma
        //  decimal separator.
        // ------------------------------------------------------------------
        /// <summary>Overridden to true in builds where the source workbook uses comma decimal locale.</summary>
        protected virtual bool UsesCommaDecimal => false;

        /// <summary>
        /// Only the decimal separator differs from the invariant format; group separators are not
        /// emitted by the default ToString() format.
        /// </summary>
        private static readonly NumberFormatInfo _commaNfi = new NumberFormatInfo { NumberDecimalSeparator = "," };

        /// <summary>Convert a CellValue to its inline-string representation, respecting locale.</summary>
        public string _ToStr(CellValue v)
            => UsesCommaDecimal && v.Type == CellValue.Kind.Number
               ? v.NumValue.ToString(_commaNfi)
               : v.ToString();

        // ------------------------------------------------------------------
        //  === VBA-equivalent runtime helpers ===============================
        // ------------------------------------------------------------------

        /// <summary>
        /// Cell equality: numbers compare numerically, everything else as
        /// case-insensitive text.
        /// </summary>
        protected static bool _CellEq(CellValue a, CellValue b) => CompareValues(a, b) == 0;

        /// <summary>Mimics Excel =IFERROR(value, fallback) for numbers.</summary>
        protected static double _IfErr(double value, double fallback)
            => double.IsNaN(value) || double.IsInfinity(value) ? fallback : value;

        /// <summary>Mimics Excel =IFERROR(value, fallback) for strings (error context only).</summary>
        protected static string _IfErr(string value, string fallback) => value;
        /// <summary>Mimics Excel =IFERROR with mixed string and numeric branch.</summary>
        protected static CellValue _IfErr(string value, double fallback) => CellValue.FromText(value);
        /// <summary>Mimics Excel =IFERROR with mixed numeric and string branch.</summary>
        protected static CellValue _IfErr(double value, string fallback)
            => double.IsNaN(value) || double.IsInfinity(value) ? CellValue.FromText(fallback) : CellValue.FromNumber(value);

        // Other forms of the helpers above that some generated models call.
        /// <summary>Excel IF; only the chosen branch is evaluated.</summary>
        public CellValue If(bool condition, Func<CellValue> whenTrue, Func<CellValue> whenFalse) => condition ? whenTrue() : whenFalse();
        /// <summary>Excel IF on already evaluated branches.</summary>
        protected static CellValue if_(bool condition, CellValue whenTrue, CellValue whenFalse) => condition ? whenTrue : whenFalse;
        /// <summary>_CellEq as a number: 1 when equal, else 0.</summary>
        public double Eq(CellValue a, CellValue b) => _CellEq(a, b) ? 1d : 0d;
        /// <summary>A literal operand as it stands.</summary>
        public CellValue Value(CellValue v) => v;
        /// <summary>Evaluates a formula body.</summary>
        public CellValue Eval(Func<CellValue> formula) => formula();
        /// <summary>Excel ROUND.</summary>
        public double Round(double value, int digits, MidpointRounding mode) => Math.Round(value, digits, mode);

        // ---- Psychrometric helpers (VBA Sub-equivalent) ----
        // situation / SI: integer codes (0 / 1)
        /// <summary>Wet-bulb temperature (psychrometric).</summary>
        protected static double _WetBulb(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.WetBulb(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Enthalpy (psychrometric).</summary>
        protected static double _Enthalpy(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.Enthalpy(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Dew point (psychrometric).</summary>
        protected static double _DewPoint(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.DewPoint(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Humidity ratio (psychrometric).</summary>
        protected static double _HumidRatio(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.HumidRatio(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Relative humidity (psychrometric).</summary>
        protected static double _Humidity(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.Humidity(T, P, (int)situation, stateVar, si != 0);

        // Error-aware variants: these check the OutOfRange bounds and return NaN,
        // so callers can write double.IsNaN(...) ? -99999 : ... for invalid inputs.
        /// <summary>Wet-bulb temperature, returning NaN if inputs are out of range.</summary>
        protected static double _WetBulbE(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.OutOfRange(T, P, (int)situation, stateVar, si != 0)
                ? double.NaN : Psychrometrics.WetBulb(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Enthalpy, returning NaN if inputs are out of range.</summary>
        protected static double _EnthalpyE(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.OutOfRange(T, P, (int)situation, stateVar, si != 0)
                ? double.NaN : Psychrometrics.Enthalpy(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Dew point, returning NaN if inputs are out of range.</summary>
        protected static double _DewPointE(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.OutOfRange(T, P, (int)situation, stateVar, si != 0)
                ? double.NaN : Psychrometrics.DewPoint(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Humidity ratio, returning NaN if inputs are out of range.</summary>
        protected static double _HumidRatioE(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.OutOfRange(T, P, (int)situation, stateVar, si != 0)
                ? double.NaN : Psychrometrics.HumidRatio(T, P, (int)situation, stateVar, si != 0);
        /// <summary>Relative humidity, returning NaN if inputs are out of range.</summary>
        protected static double _HumidityE(double T, double P, double situation, double stateVar, double si = 0)
            => Psychrometrics.OutOfRange(T, P, (int)situation, stateVar, si != 0)
                ? double.NaN : Psychrometrics.Humidity(T, P, (int)situation, stateVar, si != 0);

        /// <summary>
        /// Iterates bypassDepth from min-depth up to max-depth looking for the first
        /// depth whose bypass ΔP is below the threshold, then computes the bypass width,
        /// rounded and raised to the next multiple of 5 mm.
        /// Inputs are dimensional (mm); the helper does its own conversions internally.
        /// </summary>
        protected static double _SolveBypassWidth(double packageLength, double packageHeight,
                                                    double packageWidth, double faceAirVelocitySupplyIn,
                                                    double pressureDropSupplyOut)
        {
            // A NaN input returns the same -99999 sentinel that callers test for as an invalid
            // result.
            if (double.IsNaN(packageLength) || double.IsNaN(packageHeight) ||
                double.IsNaN(packageWidth) || double.IsNaN(faceAirVelocitySupplyIn) ||
                double.IsNaN(pressureDropSupplyOut))
                return -99999d;

            const int    yBypasspercentage = 100;
            const double maxBypassPercent = 35d, minBypassPercent = 10d;
            const double packageHeightMulti = 2d;

            double lengthM = packageLength / 1000d;
            // The height is halved before the mm-to-m conversion. For example, 1000 mm becomes 0.5
            // m.
            double halfHeightM = packageHeight / packageHeightMulti / 1000d;
            double faceVelocity = Math.Round(faceAirVelocitySupplyIn, 1);

            // Tries depths 10 through 35 in ascending order and returns the first one whose ΔP is
            // below the limit.
            for (int bypassDepth = (int)minBypassPercent; bypassDepth <= (int)maxBypassPercent; bypassDepth++)
            {
                // The face velocity is scaled by 100/depth. For example, 2.5 m/s at depth 10 gives
                // 25 m/s.
                double vBypass = faceVelocity * yBypasspercentage / bypassDepth;
                // The width argument stays in mm (packageWidth*depth/100), unlike length and
                // height; 1002 is passed as density.
                double fDpBypass = DpBypass(lengthM, halfHeightM, packageWidth * bypassDepth / yBypasspercentage, vBypass, 1002d);

                if (fDpBypass < pressureDropSupplyOut)
                {
                    // Example: depth 10 with width 1000 gives round(150) = 150, which is already a
                    // multiple of 5.
                    double rawBypass = Math.Round(bypassDepth * 0.015 * packageWidth);
                    if (double.IsNaN(rawBypass) || double.IsInfinity(rawBypass)) return -99999d;

                    // Round up to nearest multiple of 5
                    while (rawBypass % 5 != 0) rawBypass += 1;
                    return rawBypass;
                }
            }
            return -99999d;  // sentinel for out-of-range
        }

        // Bypass ΔP (helper used by _SolveBypassWidth).
        private static double DpBypass(double a, double b, double bypassDepth, double velocity, double density)
        {
            double diagonal = Math.Sqrt(a * a + b * b);
            // This is the hydraulic-diameter form 2ab/(a+b) of b and the bypass depth; if both are
            // zero it divides 0 by 0 and gives NaN.
            double hydraulicDiameter = 2 * b * bypassDepth / (b + bypassDepth);
            return 0.001 * density * velocity * velocity * diagonal / (hydraulicDiameter * 2);
        }

        /// <summary>
        /// Excel LINEST equivalent. Solves the linear regression
        /// y = a*x^p1 + b*x^p2 ... + w (i.e., powered multi-variate fit) using
        /// the normal equations (X^T X) c = X^T y and Gaussian elimination.
        /// </summary>
        protected static double _LinEst(CellValue[] yValues, CellValue[] xValues,
                                          double[] powers, bool includeConst)
        {
            int n = Math.Min(yValues.Length, xValues.Length);
            int p = powers.Length;
            // Empty data or no powers gives NaN rather than an exception.
            if (n == 0 || p == 0) return double.NaN;

            int cols = p + (includeConst ? 1 : 0);
            // More unknowns than points leaves the normal equations singular, so the function
            // returns NaN.
            if (cols > n) return double.NaN;

            var X = new double[n, cols];
            var y = new double[n];
            for (int i = 0; i < n; i++)
            {
                y[i] = yValues[i].ToDouble();
                double xi = xValues[i].ToDouble();
                // Column j holds x raised to powers[j]; the optional constant column is always
                // placed last.
                for (int j = 0; j < p; j++) X[i, j] = Math.Pow(xi, powers[j]);
                if (includeConst) X[i, cols - 1] = 1d;
            }

            // (X^T X) c = X^T y as a single (cols x (cols+1)) augmented matrix
            var M = new double[cols, cols + 1];
            for (int j = 0; j < cols; j++)
            {
                for (int k = 0; k < cols; k++)
                {
                    double s = 0;
                    for (int i = 0; i < n; i++) s += X[i, j] * X[i, k];
                    M[j, k] = s;
                }
                double sy = 0;
                for (int i = 0; i < n; i++) sy += X[i, j] * y[i];
                M[j, cols] = sy;
            }

            // Gauss-Jordan elimination with partial pivoting
            for (int col = 0; col < cols; col++)
            {
                int pivot = col;
                // Partial pivoting: the row with the largest absolute value in this column is
                // swapped up to limit rounding error.
                for (int r = col + 1; r < cols; r++)
                    if (Math.Abs(M[r, col]) > Math.Abs(M[pivot, col])) pivot = r;
                if (pivot != col)
                    for (int c = 0; c <= cols; c++)
                    {
                        double tmp = M[col, c]; M[col, c] = M[pivot, c]; M[pivot, c] = tmp;
                    }
                // Only an exactly zero pivot is rejected; a nearly singular system still returns
                // large values.
                if (M[col, col] == 0d) return double.NaN;
                double diag = M[col, col];
                for (int c = col; c <= cols; c++) M[col, c] /= diag;
                // Gauss-Jordan clears the column above and below the pivot, so the last column
                // ends up holding the solution directly.
                for (int r = 0; r < cols; r++)
                {
                    if (r == col) continue;
                    double f = M[r, col];
                    if (f != 0d)
                        for (int c = col; c <= cols; c++) M[r, c] -= f * M[col, c];
                }
            }

            // The coefficient associated with the last power.
            return M[p - 1, cols];
        }

        // ==================================================================
        //  === Reference / lookup helpers ===================================
        // ==================================================================
        // Excel functions that operate on multi-cell ranges (VLOOKUP, HLOOKUP)
        // are exposed as helpers taking a sheet name + range addresses or raw CellValues.

        // Parses an A1 range and returns the flat list of cell values (row-major).
        /// <summary>Retrieves a single spreadsheet range as a flat list.</summary>
        public CellValue[] GetRange(string sheet, string fromAddr, string toAddr)
        {
            var (c1, r1) = ParseAddress(fromAddr);
            var (c2, r2) = ParseAddress(toAddr);
            int ci1 = ColIndex(c1), ci2 = ColIndex(c2);
            // Corners can be given in either order; the range is normalised to min/max.
            int rmin = Math.Min(r1, r2), rmax = Math.Max(r1, r2);
            int cmin = Math.Min(ci1, ci2), cmax = Math.Max(ci1, ci2);

            var result = new List<CellValue>();
            for (int row = rmin; row <= rmax; row++)
                for (int col = cmin; col <= cmax; col++)
                    result.Add(GetValue($"{sheet}!{ColName(col)}{row}"));
            return result.ToArray();
        }

        /// <summary>Retrieves a range preserving its 2-D grid shape (used by axis-aware VLOOKUP).</summary>
        public CellValue[,] GetRange2D(string sheet, string fromAddr, string toAddr)
        {
            var (c1, r1) = ParseAddress(fromAddr);
            var (c2, r2) = ParseAddress(toAddr);
            int ci1 = ColIndex(c1), ci2 = ColIndex(c2);
            int rmin = Math.Min(r1, r2), rmax = Math.Max(r1, r2);
            int cmin = Math.Min(ci1, ci2), cmax = Math.Max(ci1, ci2);

            int rowCount = rmax - rmin + 1, colCount = cmax - cmin + 1;
            var result = new CellValue[rowCount, colCount];
            for (int r = 0; r < rowCount; r++)
                for (int c = 0; c < colCount; c++)
                    result[r, c] = GetValue($"{sheet}!{ColName(cmin + c)}{rmin + r}");
            return result;
        }

        /// <summary>VLookup-style helper. Returns the column at colIndex (1-based) from the matching row.</summary>
        public CellValue VLookup(CellValue lookup, CellValue[,] table, int colIndex, bool approximate = false)
        {
            int rowCount = table.GetLength(0);
            int colCount = table.GetLength(1);
            int idxCol = colIndex - 1;
            if (idxCol < 0 || idxCol >= colCount) return CellValue.Empty;

            if (approximate)
            {
                // Last row, before the first larger one, whose first-column value <= lookup
                // (the closest lower match, as in Excel's approximate mode).
                int best = -1;
                // Assumes the first column is sorted ascending. The scan stops at the first row
                // greater than the lookup, so an unsorted table can miss later rows.
                for (int r = 0; r < rowCount; r++)
                {
                    var firstCell = table[r, 0];
                    if (CompareValues(firstCell, lookup) > 0) break;
                    best = r;
                }
                // A lookup smaller than the first row gives Empty, not an error value.
                return best < 0 ? CellValue.Empty : table[best, idxCol];
            }

            // An exact match returns the first matching row; text compares case-insensitively.
            for (int r = 0; r < rowCount; r++)
                if (CompareValues(table[r, 0], lookup) == 0)
                    return table[r, idxCol];
            return CellValue.Empty;
        }

        /// <summary>HLookup-style helper. Returns the row at rowIndex (1-based) from the matching column.</summary>
        public CellValue HLookup(CellValue lookup, CellValue[,] table, int rowIndex, bool approximate = false)
        {
            int rowCount = table.GetLength(0);
            int colCount = table.GetLength(1);
            int idxRow = rowIndex - 1;
            if (idxRow < 0 || idxRow >= rowCount) return CellValue.Empty;

            if (approximate)
            {
                int best = -1;
                for (int c = 0; c < colCount; c++)
                {
                    var firstCell = table[0, c];
                    if (CompareValues(firstCell, lookup) > 0) break;
                    best = c;
                }
                return best < 0 ? CellValue.Empty : table[idxRow, best];
            }

            for (int c = 0; c < colCount; c++)
                if (CompareValues(table[0, c], lookup) == 0)
                    return table[idxRow, c];
            return CellValue.Empty;
        }

        /// <summary>
        /// Excel SUBSTITUTE(text, old, new, instance): replaces the nth occurrence
        /// of `oldStr` with `newStr`. Instance numbering is 1-based; if there is no
        /// such occurrence the text is returned unchanged.
        /// </summary>
        protected static string SubstituteNth(string text, string oldStr, string newStr, int nth)
        {
            // An empty search string would match at every position, so the text is returned
            // unchanged.
            if (string.IsNullOrEmpty(oldStr)) return text;
            int instance = 0, idx = 0;
            while ((idx = text.IndexOf(oldStr, idx, StringComparison.Ordinal)) >= 0)
            {
                instance++;
                // With nth 0 or negative there is never a match, so the text is returned
                // unchanged.
                if (instance == nth)
                    return text.Substring(0, idx) + newStr + text.Substring(idx + oldStr.Length);
                // Searching resumes after the match, so occurrences never overlap. For example,
                // "aaa" contains "aa" once.
                idx += oldStr.Length;
            }
            return text;
        }

        // Excel REPLACE(text, start, length, newText): replaces `length` chars
        // starting at the 1-based position `startNum` with `newText`.
        /// <summary>Excel REPLACE helper.</summary>
        protected static string StringReplace(string text, int startNum, int numChars, string newText)
        {
            // Both bounds are clamped, so out-of-range start or length values never throw. For
            // example, start 10 on "abc" appends newText.
            int start = Math.Min(text.Length, Math.Max(0, startNum - 1));
            int end = Math.Min(text.Length, start + Math.Max(0, numChars));
            return text.Substring(0, start) + newText + text.Substring(end);
        }

        /// <summary>
        /// Evaluates a single criterion string (e.g. ">=5", "<=0.5", "<>", "=A*") against
        /// a cell value. Supports wildcards `*` and `?` and the `~` escape, mirroring Excel.
        /// </summary>
        protected static bool CountIfMatch(CellValue cell, CellValue criteria)
        {
            // A numeric criterion matches only numeric cells; the text "5" does not match 5.
            if (criteria.Type == CellValue.Kind.Number)
                return cell.Type == CellValue.Kind.Number && cell.NumValue == criteria.NumValue;

            if (criteria.Type == CellValue.Kind.Text)
            {
                string crit = criteria.ToString().Trim();
                // Two-character operators are tested before ">" and "<" so that ">=5" is not read
                // as ">" followed by "=5".
                if (crit.StartsWith(">=")) return cell.Type == CellValue.Kind.Number && cell.NumValue >= ParseCriteriaNum(crit.Substring(2));
                if (crit.StartsWith("<=")) return cell.Type == CellValue.Kind.Number && cell.NumValue <= ParseCriteriaNum(crit.Substring(2));
                // "<>" with nothing after it compares against empty text and so matches every
                // non-empty cell.
                if (crit.StartsWith("<>")) return CompareValues(cell, CellValue.FromText(crit.Substring(2))) != 0;
                if (crit.StartsWith(">"))  return cell.Type == CellValue.Kind.Number && cell.NumValue > ParseCriteriaNum(crit.Substring(1));
                if (crit.StartsWith("<"))  return cell.Type == CellValue.Kind.Number && cell.NumValue < ParseCriteriaNum(crit.Substring(1));
                if (crit.StartsWith("="))  return CompareValues(cell, CellValue.FromText(crit.Substring(1))) == 0;
                if (HasWildcard(crit))      return WildcardMatch(cell.ToString(), crit);
                return string.Equals(cell.ToString(), crit, StringComparison.OrdinalIgnoreCase);
            }
            return CompareValues(cell, criteria) == 0;
        }

        private static bool HasWildcard(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                // A trailing "~" is not treated as an escape and is kept literally.
                if (ch == '~' && i + 1 < s.Length) { i++; continue; }   // escaped — skip next char
                if (ch == '*' || ch == '?') return true;
            }
            return false;
        }

        private static bool WildcardMatch(string text, string pattern)
        {
            var sb = new System.Text.StringBuilder(pattern.Length + 4);
            sb.Append('^');
            for (int i = 0; i < pattern.Length; i++)
            {
                char ch = pattern[i];
                // "~x" matches x literally, so "~*" matches an asterisk.
                if (ch == '~' && i + 1 < pattern.Length) { sb.Append(System.Text.RegularExpressions.Regex.Escape(pattern[++i].ToString())); continue; }
                if (ch == '*') { sb.Append(".*"); continue; }
                if (ch == '?') { sb.Append('.'); continue; }
                sb.Append(System.Text.RegularExpressions.Regex.Escape(ch.ToString()));
            }
            sb.Append('$');
            // Anchored to the whole string, as criteria must match the full cell text.
            return System.Text.RegularExpressions.Regex.IsMatch(text, sb.ToString(), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        private static double ParseCriteriaNum(string s)
            => double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0d;

        // Unified compare. Numbers compare numerically, everything else ordinally ignoring case.
        /// <summary>Compares two CellValues with Excel's text-or-number rules.</summary>
        private static int CompareValues(CellValue a, CellValue b)
        {
            if (a.Type == CellValue.Kind.Number && b.Type == CellValue.Kind.Number)
                return a.NumValue.CompareTo(b.NumValue);
            // Mixed number and text values compare by their string forms, not Excel's type
            // ordering.
            return string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        private static (string col, int row) ParseAddress(string addr)
        {
            addr = addr.Replace("$", "");
            int split = 0;
            while (split < addr.Length && char.IsLetter(addr[split])) split++;
            string col = addr.Substring(0, split).ToUpperInvariant();
            // Throws on a missing or non-numeric row part, for example a whole-column "A"
            // reference.
            int row = int.Parse(addr.Substring(split));
            return (col, row);
        }

        private static int ColIndex(string col)
        {
            int n = 0;
            // Base-26 with no zero digit: "A" is 1, "Z" is 26, "AA" is 27.
            foreach (char ch in col) n = n * 26 + (ch - 'A' + 1);
            return n;
        }

        private static string ColName(int index)
        {
            var name = string.Empty;
            while (index > 0)
            {
                // The decrement turns the 1-based number into a 0-based digit. For example, 27
                // gives "AA", matching ColIndex.
                index--;
                name = ((char)('A' + index % 26)) + name;
                index /= 26;
            }
            return name;
        }
    }
}
