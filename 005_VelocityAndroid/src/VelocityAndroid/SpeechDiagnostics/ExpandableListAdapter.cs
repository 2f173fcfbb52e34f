/*
 * Feeds an Android ExpandableListView with speech recognition results. Each batch of
 * RecognitionResult values becomes a SpeechRecognitionResultArray with a process-wide id. The
 * adapter shows the first result of a batch as the group row and the remaining results as child
 * rows, and it colours every row by comparing that row's confidence with ConfidenceThreshold. New
 * batches go to the front of the list, the list is trimmed to NumberOfItemsToKeep, and then both
 * the Android observers and the DataSetChanged event are notified.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;
using Dorvoza.Speakeasy;

namespace VelocityAndroid.SpeechDiagnostics
{
    /// <summary>
    /// Derives from Java.Lang.Object so that instances can be returned from GetGroup and GetChild,
    /// which the adapter API types as Java objects.
    /// </summary>
    public class SpeechRecognitionResult : Java.Lang.Object
    {
        public string Result { get; set; }

        public int ResultConfidence { get; set; }

        public SpeechRecognitionResult(string result, int resultConfidence)
        {
            Result = result;
            ResultConfidence = resultConfidence;
        }
    }

    public class SpeechRecognitionResultArray
    {
        public int Id { get; }

        public List<SpeechRecognitionResult> Results = new List<SpeechRecognitionResult>();

        public SpeechRecognitionResultArray(RecognitionResult[] results)
        {
            foreach (var recognitionResult in results)
            {
                Results.Add(new SpeechRecognitionResult(recognitionResult.SpeechResult, (int)recognitionResult.ResultConfidence));
            }
            this.Id = GenerateId();
        }

        /// <summary>
        /// This static counter is shared by all instances, so ids rise 1, 2, 3 across every adapter
        /// and are never reused. GetGroupId relies on this to give stable group ids.
        /// </summary>
        private static int _idCount = 0;
        private static int GenerateId()
        {
            return ++_idCount;
        }
    }

    public class ExpandableListAdapter : BaseExpandableListAdapter, ISerializable
    {
        private readonly Context _context;

        public event Action DataSetChanged;

        /// <summary>
        /// Rows whose confidence is strictly greater than this value use the positive colours. With
        /// the default of 5000, a confidence of exactly 5000 is shown as negative.
        /// </summary>
        private int _confidenceThreshold = 5000;

        private readonly List<SpeechRecognitionResultArray> _items = new List<SpeechRecognitionResultArray>();

        public Color PositiveBackgroundColor { get; set; } = Color.Transparent;
        public Color NegativeBackgroundColor { get; set; } = Color.Transparent;
        public Color PositiveTextColor { get; set; } = Color.White;
        public Color NegativeTextColor { get; set; } = Color.White;

        public int ConfidenceThreshold
        {
            get => _confidenceThreshold;
            set
            {
                _confidenceThreshold = value;
                // Notifying here makes the list rebind its visible rows, so their colours follow
                // the new threshold. This setter does not raise the DataSetChanged event.
                this.NotifyDataSetChanged();
            }
        }
        /// <summary>
        /// Zero or a negative value, such as the default -1, turns off trimming in DeleteOldItems.
        /// </summary>
        public int NumberOfItemsToKeep { get; set; } = -1;

        public ExpandableListAdapter(Context context)
        {
            _context = context;
        }

        public void AddItem(SpeechRecognitionResultArray item)
        {
            // The newest batch goes to index 0, so it appears at the top, and the oldest entries
            // collect at the end, where trimming removes them.
            _items.Insert(0, item);
            DeleteOldItems();
            NotifyDataSetChanged();
            DataSetChanged?.Invoke();
        }

        public void AddItem(List<SpeechRecognitionResultArray> items)
        {
            // The whole batch is placed ahead of the existing items, in the same order it had in
            // the given list.
            _items.InsertRange(0, items);
            DeleteOldItems();
            NotifyDataSetChanged();
            DataSetChanged?.Invoke();
        }

        private void DeleteOldItems()
        {
            if (NumberOfItemsToKeep <= 0)
                return;

            if (_items.Count > NumberOfItemsToKeep)
            {
                // Drops everything past the limit from the tail. With a limit of 3 and 5 items,
                // RemoveRange(3, 2) leaves the three newest.
                _items.RemoveRange(NumberOfItemsToKeep, _items.Count - NumberOfItemsToKeep);
            }
        }

        public List<SpeechRecognitionResultArray> GetItemsListCopy()
        {
            // Returns a new list that holds the same item references. Callers can reorder or clear
            // it without changing the adapter, but the arrays themselves are still shared.
            return new List<SpeechRecognitionResultArray>(_items);
        }

        #region BaseExpandableListAdapter Implementation

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            // Index 0 is the group row, so child 0 maps to Results[1].
            return _items[groupPosition].Results[childPosition + 1];
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            return childPosition;
        }

        public override int GroupCount => _items.Count;

        public override bool HasStableIds => true;

        public override int GetChildrenCount(int groupPosition)
        {
            // The count is one less than the number of results because the first result is shown
            // as the group.
            return _items[groupPosition].Results.Count - 1;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView,
            ViewGroup parent)
        {
            if (convertView == null)
            {
                // A row is inflated only when no recycled view is supplied. Every field below is
                // overwritten either way, so a recycled row shows the current data.
                convertView = ((LayoutInflater) _context.GetSystemService(Context.LayoutInflaterService))
                    .Inflate(Resource.Layout.ListItemChildLayout, null);
            }

            var recognitionResult = (SpeechRecognitionResult) GetChild(groupPosition, childPosition);
            var isPositive = recognitionResult.ResultConfidence > this.ConfidenceThreshold;

            var resultText = convertView.FindViewById<TextView>(Resource.Id.ChildItemTextView);
            resultText.Text = recognitionResult.Result;
            resultText.SetTextColor(isPositive ? this.PositiveTextColor : this.NegativeTextColor);

            var confidenceView = convertView.FindViewById<TextView>(Resource.Id.ChildConfidenceTextView);
            confidenceView.Text = recognitionResult.ResultConfidence.ToString();
            confidenceView.SetTextColor(isPositive ? this.PositiveTextColor : this.NegativeTextColor);

            var layout = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout);
            layout.SetBackgroundColor(isPositive ? this.PositiveBackgroundColor : this.NegativeBackgroundColor);

            return convertView;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return _items[groupPosition].Results[0];
        }

        public override long GetGroupId(int groupPosition)
        {
            // Uses the array's generated id rather than its position, to match HasStableIds. A
            // group keeps its id when newer batches push it down the list.
            return _items[groupPosition].Id;
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                var infalInflater = (LayoutInflater) _context.GetSystemService(Context.LayoutInflaterService);
                convertView = infalInflater.Inflate(Resource.Layout.ListItemParentLayout, null);
            }

            var recognitionResult = (SpeechRecognitionResult) GetGroup(groupPosition);
            var isPositive = recognitionResult.ResultConfidence > this.ConfidenceThreshold;

            var resultText = convertView.FindViewById<TextView>(Resource.Id.ItemTextView);
            resultText.Text = recognitionResult.Result;
            resultText.SetTextColor(isPositive ? this.PositiveTextColor : this.NegativeTextColor);

            var confidenceText = convertView.FindViewById<TextView>(Resource.Id.ConfidenceTextView);
            confidenceText.Text = recognitionResult.ResultConfidence.ToString();
            confidenceText.SetTextColor(isPositive ? this.PositiveTextColor : this.NegativeTextColor);

            // The child row colours an inner LinearLayout, but the group row colours its root
            // view.
            convertView.SetBackgroundColor(isPositive ? this.PositiveBackgroundColor : this.NegativeBackgroundColor);

            return convertView;
        }

        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            // Child rows are for display only and cannot be selected.
            return false;
        }

        #endregion
    }
}
