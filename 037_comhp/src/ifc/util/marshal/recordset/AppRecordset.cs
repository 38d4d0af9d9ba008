/*
 * Holds a table of typed values in memory and walks it with a cursor, like a database result set.
 * Values are stored column by column in aValues, indexed by storage slot. rowSequence gives the
 * display order as Row entries that each point at a slot and carry a change state, so sorting and
 * deleting reorder rowSequence without moving values. setFields or load must run before open, and
 * every move and data accessor requires the recordset to be open. An optional filter is evaluated
 * lazily per row and cached on the Row; save and load stream the whole table, and clone builds on
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.io;

namespace com.hp.ifc.util.marshal.recordset
{
	[Implements(new string[] { "com.hp.ifc.io.IAppPersistable" })]
	public partial class AppRecordset : java.lang.Object, IAppPersistable
	{
		// State values kept in Row.state. The code compares them by equality only.
		public const int ORIGINAL = 1;

		public const int DELETED = 2;

		public const int CREATED = 4;

		public const int UPDATED = 8;

		// Per-row filter cache values stored in Row.filterState.
		private const int FILTER_NONE = -1;

		private const int FILTER_FALSE = 0;

		private const int FILTER_TRUE = 1;

		public const string REVISION = "$Revision: 2 $";

		// Display order of the rows. Positions 0..rowCount-1 hold live rows, and delete moves each
		// deleted row directly after them. Entries past rowCount + delCount are null spare
		// capacity.
		private AppRecordset.Row[] rowSequence;

		private int rowCount;

		private int delCount;

		// Position in rowSequence of the current row; -1 means before the first row.
		[NonSerialized]
		private int curRowNum;

		// Storage slot of the current row, which every getter and setter indexes. Movers set it
		// before calling isCurrentRowInFilter.
		[NonSerialized]
		private int curRowPtr;

		// Next unused storage slot for addNew. It stays equal to rowCount + delCount, so deleted
		// rows keep their slots and those slots are not reused.
		[NonSerialized]
		private int newRowPtr;

		[NonSerialized]
		private bool opened;

		[NonSerialized]
		private bool EOF;

		[NonSerialized]
		private bool BOF;

		private AppField[] aFields;

		// Indexed [column][slot]. It is allocated by initialSize, extendRowNum or load.
		private AppValue[][] aValues;

		[NonSerialized]
		private AppRecordsetFilter filter;

		// Cached number of rows accepted by the filter; -1 means it must be recounted.
		[NonSerialized]
		private int filteredCount;

		// Starts closed, at both EOF and BOF, with no storage until setFields or load runs.
		public AppRecordset()
		{
			rowCount = 0;
			delCount = 0;
			curRowNum = -1;
			opened = false;
			EOF = true;
			BOF = true;
			filter = null;
			filteredCount = -1;
		}

		// Counts live rows, or under a filter the accepted rows, which are counted lazily and
		// cached.
		public virtual int getRecordCount()
		{
			checkOpen();
			if (filter == null)
			{
				return rowCount;
			}
			return filteredRecordCount();
		}

		public virtual void release()
		{
		}

		public AppField[] getFields()
		{
			return aFields;
		}

		// Binds each field to this recordset and to its column index, then allocates empty
		// storage.
		public void setFields(AppField[] afarr)
		{
			aFields = afarr;
			for (int i = afarr.Length - 1; i >= 0; i--)
			{
				afarr[i].setRecordSet(this);
				afarr[i].setArrayPosition(i);
			}
			// Starts with zero rows: 10 positions and, for n fields, n columns of 10 slots. With
			// an empty field array, no value columns are allocated.
			initialSize(0, afarr.Length);
		}

		// Requires value columns, then parks the cursor before the first row. EOF is only forced
		// true when there are no rows.
		public virtual void open()
		{
			if (aValues == null || aValues.Length == 0)
			{
				throw new java.lang.RuntimeException("Resultset can not be opened before assigning column list");
			}
			BOF = true;
			curRowNum = -1;
			if (rowCount == 0)
			{
				EOF = true;
			}
			opened = true;
			checkConsistancy();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void moveFirst()
		{
			checkOpen();
			if (rowCount > 0)
			{
				EOF = false;
				BOF = false;
				curRowNum = 0;
				curRowPtr = rowSequence[curRowNum].getRow();
				// If row 0 is rejected, rewind to before-first and let moveNext find the first
				// accepted row.
				if (filter != null && !isCurrentRowInFilter())
				{
					BOF = true;
					curRowNum = -1;
					moveNext();
				}
			}
			else
			{
				curRowNum = -1;
			}
			checkConsistancy();
		}

		public virtual AppField getField(int i)
		{
			return aFields[i];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void moveNext()
		{
			checkOpen();
			if (!EOF)
			{
				AppRecordset.Row row = null;
				curRowNum++;
				if (curRowNum < rowSequence.Length)
				{
					row = rowSequence[curRowNum];
				}
				// Deleted rows sit right after the live ones, so the first deleted or null entry
				// marks the end.
				if (row == null || row.isDeleted())
				{
					EOF = true;
				}
				else
				{
					curRowPtr = row.getRow();
					if (filter != null)
					{
						// Rejected rows are skipped by recursion, one nested call per rejected
						// row.
						if (!isCurrentRowInFilter())
						{
							moveNext();
						}
						else
						{
							BOF = false;
						}
					}
				}
			}
			checkConsistancy();
		}

		public virtual bool getEOF()
		{
			checkOpen();
			return EOF;
		}

		// A full copy made by a save/load round trip through memory. It includes deleted rows and
		// row states but no filter.
		public override object clone()
		{
			return clone(false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addNew()
		{
			checkOpen();
			// After running off the end, go to the last row so the new row is appended after it.
			if (EOF && !BOF)
			{
				moveLast();
			}
			EOF = false;
			BOF = false;
			// Grows storage when fewer than two spare positions would remain. For example, with 10
			// positions and 8 in use, 8 + 1 >= 9 triggers extendRowNum.
			if (rowCount + delCount + 1 >= rowSequence.Length - 1)
			{
				extendRowNum();
			}
			// Entries after the current position shift right by one, deleted rows included. For
			// example, with rowCount 3, delCount 1 and curRowNum 1, tail is 2: positions 2 and 3
			// move to 3 and 4, and the new row takes position 2.
			int tail = rowCount + delCount - curRowNum - 1;
			if (tail > 0)
			{
				java.lang.System.arraycopy(rowSequence, curRowNum + 1, rowSequence, curRowNum + 2, tail);
			}
			curRowNum++;
			rowSequence[curRowNum] = new AppRecordset.Row(this, newRowPtr++, CREATED);
			curRowPtr = rowSequence[curRowNum].getRow();
			for (int col = 0; col < aFields.Length; col++)
			{
				// Fills the new slot with each field's empty value, because every getter
				// dereferences aValues[col][curRowPtr].
				aValues[col][curRowPtr] = aFields[col].getEmptyValue();
			}
			rowCount++;
			// The new row has not been checked against the filter, so the cached count is dropped.
			filteredCount = -1;
			checkConsistancy();
		}

		// Sort columns are compared in the order given by iarr. Afterwards the cursor is placed on
		// the first row.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setSort(int[] iarr)
		{
			checkOpen();
			int colCount = iarr.Length;
			AppValue[][] sortValues = new AppValue[colCount][];
			for (int col = 0; col < colCount; col++)
			{
				// Copies every slot in use, live and deleted, so each row's slot can index these
				// arrays.
				sortValues[col] = new AppValue[rowCount + delCount];
				java.lang.System.arraycopy(aValues[iarr[col]], 0, sortValues[col], 0, rowCount + delCount);
			}
			// Only live rows, at positions 0..rowCount-1, are sorted and written back. Deleted
			// rows stay after them.
			AppRecordset.Row[] rows = new AppRecordset.Row[rowCount];
			java.lang.System.arraycopy(rowSequence, 0, rows, 0, rowCount);
			AppRecordset.Sorter sorter = new AppRecordset.Sorter(this, rows, sortValues, null);
			java.lang.System.arraycopy(AppRecordset.Sorter.sortRows(sorter), 0, rowSequence, 0, rowCount);
			moveFirst();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setSort(int i)
		{
			setSort(new int[] { i });
		}

		// Setting a filter reopens and positions on the first passing row. Setting or clearing it
		// drops every cached filter result, so the next filter re-evaluates all rows.
		public virtual void setFilter(AppRecordsetFilter arf)
		{
			// Assigning the filter already in place does nothing, so its cached per-row results
			// survive.
			if (filter != arf)
			{
				filter = arf;
				if (arf != null)
				{
					arf.parse(this);
					open();
					for (int i = 0; i < rowSequence.Length; i++)
					{
						if (rowSequence[i] != null)
						{
							rowSequence[i].setFilterState(FILTER_NONE);
						}
					}
					filteredCount = -1;
					moveFirst();
				}
				else
				{
					for (int i = 0; i < rowSequence.Length; i++)
					{
						if (rowSequence[i] != null)
						{
							rowSequence[i].setFilterState(FILTER_NONE);
						}
					}
					filteredCount = -1;
					moveFirst();
				}
			}
		}

		// Marks the current row DELETED and moves it to just after the remaining live rows, then
		// repositions the cursor.
		public virtual void delete()
		{
			checkOpen();
			rowSequence[curRowNum].setState(DELETED);
			rowCount--;
			delCount++;
			// filteredCount changes only when it holds a cached count and this row had been
			// accepted. Otherwise the next count recomputes it.
			if (filter != null && filteredCount > -1 && rowSequence[curRowNum].getFilterState() == FILTER_TRUE)
			{
				filteredCount--;
			}
			AppRecordset.Row deleted = rowSequence[curRowNum];
			// For example, with rowCount now 3 and curRowNum 1, positions 2 and 3 shift to 1 and
			// 2, and the deleted row is stored at 3.
			java.lang.System.arraycopy(rowSequence, curRowNum + 1, rowSequence, curRowNum, rowCount - curRowNum);
			rowSequence[rowCount] = deleted;
			curRowPtr = rowSequence[curRowNum].getRow();
			// If the deleted row was the last live one, its position now holds the deleted row
			// itself, so the cursor goes to the new last row.
			if (rowSequence[curRowNum] == null || rowSequence[curRowNum].getState() == DELETED)
			{
				EOF = true;
				moveLast();
			}
			else
			{
				// Otherwise, stepping back and then forward lands on the row that slid into this
				// position, or on the next accepted one under a filter. From BOF it restarts with
				// moveFirst.
				movePrevious();
				if (BOF)
				{
					moveFirst();
				}
				else
				{
					moveNext();
				}
			}
			checkConsistancy();
		}

		// Each accessor below reads or writes column i at slot curRowPtr, the current row. The
		// typed setters also clear the value's null flag.
		public long getLong(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getLong();
		}

		public object getValue(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getValue();
		}

		public void setNull(int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setNull();
		}

		public bool isNullValue(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].isNull();
		}

		public java.util.Date getDate(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getDate();
		}

		public void setDate(java.util.Date d, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setDate(d);
			aValues[i][curRowPtr].setNull(false);
		}

		public int getInt(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getInt();
		}

		// i1 is the value and i2 the column, matching the value-then-column order of the other
		// setters.
		public void setInt(int i1, int i2)
		{
			checkOpen();
			aValues[i2][curRowPtr].setInt(i1);
			aValues[i2][curRowPtr].setNull(false);
		}

		public void setLong(long l, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setLong(l);
			aValues[i][curRowPtr].setNull(false);
		}

		public float getFloat(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getFloat();
		}

		public void setFloat(float f, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setFloat(f);
			aValues[i][curRowPtr].setNull(false);
		}

		public double getDouble(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getDouble();
		}

		public void setDouble(double d, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setDouble(d);
			aValues[i][curRowPtr].setNull(false);
		}

		public bool getBoolean(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getBoolean();
		}

		public void setBoolean(bool b, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setBoolean(b);
			aValues[i][curRowPtr].setNull(false);
		}

		public string getString(int i)
		{
			checkOpen();
			return aValues[i][curRowPtr].getString();
		}

		public void setString(string str, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setNull(false);
			aValues[i][curRowPtr].setString(str);
		}

		public void setValue(object obj, int i)
		{
			checkOpen();
			aValues[i][curRowPtr].setNull(false);
			aValues[i][curRowPtr].setValue(obj);
		}

		// allocate is true for fresh storage and false when load rebuilds the contents itself.
		[MethodImpl(MethodImplOptions.Synchronized)]
		private void initialSize(int rows, int cols, bool allocate)
		{
			int capacity;
			if (allocate)
			{
				// Leaves ten spare positions beyond the requested rows.
				capacity = java.lang.Math.max(rows, rows + 10);
			}
			else
			{
				capacity = rows;
			}
			rowSequence = new AppRecordset.Row[capacity];
			// In the allocating branch, rows map position i to slot i as ORIGINAL, and newRowPtr
			// continues after them.
			if (allocate)
			{
				if (capacity != 0 && cols != 0)
				{
					aValues = new AppValue[cols][];
					for (int col = 0; col < cols; col++)
					{
						aValues[col] = new AppValue[capacity];
					}
				}
				rowCount = rows;
				delCount = 0;
				newRowPtr = rowCount;
				for (int row = 0; row < rows; row++)
				{
					rowSequence[row] = new AppRecordset.Row(this, row, ORIGINAL);
				}
			}
			checkConsistancy();
		}

		// Runs only when AppCompilerDirectives.RSCONSISTANCY is set. It reads every non-null value
		// of each used row to surface exceptions, and checks that an empty recordset sits at EOF
		// with curRowNum -1. Problems are reported through AppDebug instead of being thrown.
		private void checkConsistancy()
		{
			if (AppCompilerDirectives.RSCONSISTANCY)
			{
				string message = null;
				System.Exception error = null;
				for (int seq = 0; seq < rowCount + delCount; seq++)
				{
					int row = rowSequence[seq].getRow();
					for (int col = 0; col < aFields.Length; col++)
					{
						try
						{
							if (!aValues[col][row].isNull())
							{
								aValues[col][row].getValue();
							}
						}
						catch (System.Exception ex)
						{
							error = ex;
							// Only the last failing cell is reported. Positions at or past
							// rowCount are labelled deleted and the rest created.
							message = "AppRecorordset inconsistant: " + (seq >= rowCount ? "deleted" : "created") + " row missing (rowsequence=" + seq + ", row=" + row + ", col=" + col + ").";
						}
					}
				}
				if (rowCount == 0 && curRowNum != -1)
				{
					error = new java.lang.Throwable("No rows, but curRowNum != -1.");
				}
				if (rowCount == 0 && !EOF)
				{
					error = new java.lang.Throwable("No rows, but EOF == false.");
				}
				if (error != null)
				{
					AppDebug.println(new java.lang.StringBuffer().append(message).append("\r\n").append(java.lang.Throwable.instancehelper_getMessage(error)).toString());
					AppDebug.printStackTrace(error);
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual void initialSize(int i1, int i2)
		{
			initialSize(i1, i2, true);
			checkConsistancy();
		}

		private void checkOpen()
		{
			if (!opened)
			{
				throw new java.lang.RuntimeException("Action can only be performed when resultset has been opened.");
			}
		}

		// Counts by walking moveFirst/moveNext, which also fills the per-row cache, and then
		// restores the cursor.
		private int filteredRecordCount()
		{
			if (filteredCount == -1)
			{
				int savedRowNum = curRowNum;
				int savedRowPtr = curRowPtr;
				bool savedEOF = EOF;
				bool savedBOF = BOF;
				filteredCount = 0;
				moveFirst();
				while (!getEOF())
				{
					filteredCount++;
					moveNext();
				}
				// A valid saved position is restored through move(..., true), which bypasses
				// move's filter guard and clears EOF and BOF.
				if (savedRowNum >= 0 && savedRowNum < rowCount)
				{
					move(savedRowNum, true);
				}
				else
				{
					curRowNum = savedRowNum;
					curRowPtr = savedRowPtr;
					EOF = savedEOF;
					BOF = savedBOF;
				}
			}
			checkConsistancy();
			return filteredCount;
		}

		// b true allows absolute positioning even under a filter, which the internal count uses.
		// The row number must lie in 0..rowCount-1.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void move(int i, bool b)
		{
			if (!b && filter != null)
			{
				throw new java.lang.RuntimeException("You cannot move to a target row if the recordset has a filter. Use moveFirst() and moveNext() instead.");
			}
			checkOpen();
			if (i < 0 || i >= rowCount)
			{
				throw new java.lang.RuntimeException(i + " is not a valid row number");
			}
			EOF = false;
			BOF = false;
			curRowNum = i;
			curRowPtr = rowSequence[curRowNum].getRow();
			checkConsistancy();
		}

		// Calls filter.filter() at most once per row and caches the result on the Row. Callers
		// must set curRowNum and curRowPtr to the row first.
		private bool isCurrentRowInFilter()
		{
			int filterState = rowSequence[curRowNum].getFilterState();
			if (filterState == FILTER_NONE)
			{
				if (filter.filter())
				{
					rowSequence[curRowNum].setFilterState(FILTER_TRUE);
					return true;
				}
				rowSequence[curRowNum].setFilterState(FILTER_FALSE);
				return false;
			}
			return filterState == FILTER_TRUE;
		}

		// Mirrors moveNext going backwards, skipping rejected rows by recursion.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void movePrevious()
		{
			checkOpen();
			if (!BOF)
			{
				AppRecordset.Row row = null;
				curRowNum--;
				if (curRowNum >= 0)
				{
					row = rowSequence[curRowNum];
				}
				// Stepping before position 0 sets BOF and parks the cursor at -1.
				if (row == null)
				{
					BOF = true;
					curRowNum = -1;
				}
				else
				{
					curRowPtr = row.getRow();
					if (filter != null)
					{
						if (!isCurrentRowInFilter())
						{
							movePrevious();
						}
						else
						{
							EOF = false;
						}
					}
				}
			}
			checkConsistancy();
		}

		// Goes to the last live row, or to both EOF and BOF when there are none.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void moveLast()
		{
			checkOpen();
			if (rowCount > 0)
			{
				EOF = false;
				BOF = false;
				curRowNum = rowCount - 1;
				curRowPtr = rowSequence[curRowNum].getRow();
				// A rejected last row sets EOF first, so if movePrevious finds no accepted row,
				// both EOF and BOF end up set.
				if (filter != null && !isCurrentRowInFilter())
				{
					EOF = true;
					movePrevious();
				}
			}
			else
			{
				BOF = true;
				EOF = true;
				curRowNum = -1;
			}
			checkConsistancy();
		}

		private void extendRowNum()
		{
			// Grows by 20 percent, or by at least 10 positions. For example, 10 positions become
			// max(12, 20) = 20, and 100 positions become max(120, 110) = 120.
			int capacity = java.lang.Math.max(120 * rowSequence.Length / 100, rowSequence.Length + 10);
			int cols = aFields.Length;
			if (capacity != 0 && cols != 0)
			{
				AppValue[][] values = new AppValue[cols][];
				for (int col = 0; col < cols; col++)
				{
					values[col] = new AppValue[capacity];
					// Only slots in use (rowCount + delCount) carry over; the rest stay null until
					// addNew fills them.
					java.lang.System.arraycopy(aValues[col], 0, values[col], 0, rowCount + delCount);
				}
				aValues = values;
			}
			AppRecordset.Row[] rows = new AppRecordset.Row[capacity];
			java.lang.System.arraycopy(rowSequence, 0, rows, 0, rowSequence.Length);
			rowSequence = rows;
			checkConsistancy();
		}

		// With b set and a filter active, only accepted rows are copied, across all columns.
		// Otherwise the whole table is serialized and reloaded.
		public virtual object clone(bool b)
		{
			if (b && filter != null)
			{
				int fieldCount = getFields().Length;
				int[] columns = new int[fieldCount];
				for (int i = 0; i < fieldCount; i++)
				{
					columns[i] = i;
				}
				return clone(columns, true);
			}
			AppMemoryStream stream = new AppMemoryStream();
			save(stream);
			stream.setPosition(0L);
			AppRecordset copy = new AppRecordset();
			copy.load(stream);
			return copy;
		}

		// Builds a new recordset with copies of the chosen fields and appends each row in current
		// order through addNew. The copied rows are therefore CREATED in the copy. Both cursors
		// end on their first row.
		public virtual AppRecordset clone(int[] iarr, bool b)
		{
			AppRecordsetFilter savedFilter = null;
			AppRecordset copy = new AppRecordset();
			cloneFields(copy, iarr);
			copy.open();
			// With b false, the filter is lifted so every live row is copied. It is then
			// reapplied, which re-parses it and clears its cached results.
			if (filter != null && !b)
			{
				savedFilter = filter;
				setFilter(null);
			}
			moveFirst();
			while (!getEOF())
			{
				copy.addNew();
				cloneRecord(copy, iarr);
				moveNext();
			}
			if (savedFilter != null && !b)
			{
				setFilter(savedFilter);
			}
			moveFirst();
			copy.moveFirst();
			return copy;
		}

		// Stream layout: a version int, capacity, column count, rowCount, delCount, then each used
		// Row, then each field, then values column by column for slots 0..rowCount + delCount - 1.
		// Cursor and filter are not saved.
		public virtual void save(IAppDataStream iads)
		{
			// Format version marker; load reads it and does not check it.
			iads.writeInt(1);
			int capacity = rowSequence != null ? rowSequence.Length : 0;
			int cols = aFields != null ? aFields.Length : 0;
			iads.writeInt(capacity);
			iads.writeInt(cols);
			iads.writeInt(rowCount);
			iads.writeInt(delCount);
			for (int seq = 0; seq < rowCount + delCount; seq++)
			{
				rowSequence[seq].save(iads);
			}
			for (int col = 0; col < cols; col++)
			{
				AppStreamer.writeValue(iads, aFields[col]);
			}
			for (int col = 0; col < cols; col++)
			{
				for (int row = 0; row < rowCount + delCount; row++)
				{
					aValues[col][row].save(iads);
				}
			}
		}

		// Reads the stream in save's order, rebuilds storage at the saved capacity, and ends
		// opened on the first row.
		public virtual void load(IAppDataStream iads)
		{
			iads.readInt();
			int capacity = iads.readInt();
			int cols = iads.readInt();
			rowCount = iads.readInt();
			delCount = iads.readInt();
			// Sizes rowSequence without creating rows, leaving the rowCount and delCount just read
			// in place.
			initialSize(capacity, cols, false);
			for (int seq = 0; seq < rowCount + delCount; seq++)
			{
				rowSequence[seq] = new AppRecordset.Row(this, iads);
			}
			// New slots continue after every stored slot, so addNew cannot overwrite a deleted
			// row's values.
			newRowPtr = rowCount + delCount;
			aFields = new AppField[cols];
			for (int col = 0; col < cols; col++)
			{
				aFields[col] = (AppField)AppStreamer.readValue(iads);
				aFields[col].setRecordSet(this);
				aFields[col].setArrayPosition(col);
			}
			aValues = new AppValue[cols][];
			for (int col = 0; col < cols; col++)
			{
				aValues[col] = new AppValue[capacity];
			}
			// Each field's type code picks the value class that reads that column, in the same
			// column-by-slot order save wrote. An unknown code throws.
			for (int col = 0; col < cols; col++)
			{
				switch (aFields[col].getType())
				{
				case 2:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppIntValue(iads);
					}
					break;
				case 3:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppLongValue(iads);
					}
					break;
				case 5:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppFloatValue(iads);
					}
					break;
				case 4:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppDoubleValue(iads);
					}
					break;
				case 1:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppBooleanValue(iads);
					}
					break;
				case 6:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppDateValue(iads);
					}
					break;
				case 7:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppStringValue(iads);
					}
					break;
				case 8:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppMemoValue(iads);
					}
					break;
				case 9:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppObjectValue(iads);
					}
					break;
				case 10:
					for (int row = 0; row < rowCount + delCount; row++)
					{
						aValues[col][row] = new AppCLobValue(iads);
					}
					break;
				default:
					throw new java.lang.RuntimeException("Invalid datatype");
				}
			}
			open();
			moveFirst();
			checkConsistancy();
		}

		// Maps names to column indexes using the first field with an equal name. A missing name
		// throws before anything is copied.
		public virtual AppRecordset clone(string[] strarr, bool b)
		{
			AppField[] fields = getFields();
			int[] columns = new int[strarr.Length];
			for (int i = 0; i < strarr.Length; i++)
			{
				string name = strarr[i];
				bool found = false;
				for (int j = 0; j < fields.Length; j++)
				{
					if (fields[j].getName().Equals(name))
					{
						columns[i] = j;
						found = true;
						break;
					}
				}
				if (!found)
				{
					throw new java.lang.RuntimeException("Could not find field with name " + name + " during clone.");
				}
			}
			return clone(columns, b);
		}

		// Copies each chosen field by streaming it out and reading it back, so the target gets its
		// own field objects. The stream is reset for each field.
		private void cloneFields(AppRecordset target, int[] columns)
		{
			AppField[] fields = getFields();
			AppField[] copies = new AppField[columns.Length];
			AppMemoryStream stream = new AppMemoryStream();
			int pos = 0;
			for (int i = 0; i < columns.Length; i++)
			{
				stream.reset();
				AppStreamer.writeValue(stream, fields[columns[i]]);
				stream.setPosition(0L);
				copies[pos++] = (AppField)AppStreamer.readValue(stream);
			}
			target.setFields(copies);
		}

		// Copies the current row's chosen columns into the target's current row, which is the one
		// addNew just created. Nulls are carried over with setNull.
		private void cloneRecord(AppRecordset target, int[] columns)
		{
			AppField[] fields = getFields();
			AppField[] targetFields = target.getFields();
			int pos = 0;
			for (int i = 0; i < columns.Length; i++)
			{
				if (fields[columns[i]].isNull())
				{
					targetFields[pos++].setNull();
				}
				else
				{
					targetFields[pos++].setValue(fields[columns[i]].getValue());
				}
			}
		}

		// Linear search for the first field whose name equals str.
		public virtual int getFieldIndex(string str)
		{
			if (str != null)
			{
				AppField[] fields = getFields();
				for (int i = 0; i < fields.Length; i++)
				{
					if (str.Equals(fields[i].getName()))
					{
						return i;
					}
				}
			}
			// Returns 0 for a null or unknown name, the same as the first column. So
			// setSort(string) with an unknown name sorts by column 0.
			return 0;
		}

		// Marks the recordset open without open()'s column check or cursor reset.
		protected internal virtual void hardOpen()
		{
			opened = true;
		}

		public virtual bool isOpen()
		{
			return opened;
		}

		public virtual bool getBOF()
		{
			checkOpen();
			return BOF;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void move(int i)
		{
			move(i, false);
			checkConsistancy();
		}

		private bool isCreated()
		{
			checkOpen();
			return rowSequence[curRowNum].isCreated();
		}

		private bool isOriginal()
		{
			checkOpen();
			return rowSequence[curRowNum].isOriginal();
		}

		private bool isUpdated()
		{
			checkOpen();
			return rowSequence[curRowNum].isUpdated();
		}

		private bool isDeleted()
		{
			checkOpen();
			return rowSequence[curRowNum].isDeleted();
		}

		// The matrix loop walks storage slots 0..rowCount-1, not display order, so after sorts or
		// deletes it can differ from the row list that follows.
		protected internal virtual void print()
		{
			java.lang.System.@out.println("\r\nPrinting the data matrix:");
			for (int row = 0; row < rowCount; row++)
			{
				string line = "";
				for (int col = 0; col < aFields.Length; col++)
				{
					line = new java.lang.StringBuffer().append(line).append(aValues[col][row].getValue()).append("\t").toString();
				}
				java.lang.System.@out.println(line);
			}
			java.lang.System.@out.println("\r\nPrinting the list of rows:");
			for (int seq = 0; seq < rowCount; seq++)
			{
				java.lang.System.@out.println("\r\nRow " + seq);
				rowSequence[seq].print();
			}
		}

		public virtual AppRecordset clone(string[] strarr)
		{
			return clone(strarr, true);
		}

		public virtual AppRecordset clone(int[] iarr)
		{
			return clone(iarr, true);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setSort(string str)
		{
			setSort(new int[] { getFieldIndex(str) });
		}

		// Prints the field names, then each row reached by moveFirst/moveNext, so under a filter
		// only accepted rows appear. The cursor is left on the first row when any rows exist.
		public virtual void show()
		{
			java.lang.StringBuffer line = new java.lang.StringBuffer();
			for (int i = 0; i < getFields().Length; i++)
			{
				line.append(getFields()[i].getName());
				line.append(" ");
			}
			AppDebug.println(line);
			if (getRecordCount() > 0)
			{
				moveFirst();
			}
			while (!getEOF())
			{
				line = new java.lang.StringBuffer();
				for (int i = 0; i < getFields().Length; i++)
				{
					line.append(getFields()[i].getValue());
					line.append("; ");
				}
				AppDebug.println(line);
				moveNext();
			}
			if (getRecordCount() > 0)
			{
				moveFirst();
			}
		}
	}
}
