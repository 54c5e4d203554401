<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_MonitorGraph" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Server monitoring</h3>
    <p>
        <select id="server">
            <option value="0">Agent server</option><option value="1">Blade manager</option><option value="2">Gateway server</option>
            <option value="3">Global manager</option><option value="4">Machine manager</option><option value="5">Match server</option>
        </select>
        <input id="from" type="datetime-local" step="1" /> ~ <input id="to" type="datetime-local" step="1" />
        <button type="button" onclick="drawChart()">Show</button>
    </p>
    <canvas id="chart" width="1000" height="400" style="border: 1px solid #bbb"></canvas>
    <div id="legend"></div>
    <script type="text/javascript">
        // Asks the page method for [series count, labels, times, series values] and draws one line per series.
        var colors = ['#c00', '#06c', '#090', '#c60', '#909', '#099', '#666', '#960', '#36c', '#c39', '#393', '#f90', '#339', '#000'];
        function pad(d) { return new Date(d.getTime() - d.getTimezoneOffset() * 60000).toISOString().substring(0, 19); }
        document.getElementById('to').value = pad(new Date());
        document.getElementById('from').value = pad(new Date(Date.now() - 86400000));
        function drawChart() {
            var x = new XMLHttpRequest();
            x.open('POST', 'Page_MonitorGraph.aspx/GetLineChartData');
            x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            x.onload = function () {
                var r = JSON.parse(x.responseText).d, c = document.getElementById('chart'), g = c.getContext('2d'), legend = '';
                g.clearRect(0, 0, c.width, c.height);
                if (!r || r.length < 4) { document.getElementById('legend').innerHTML = 'no data'; return; }
                var times = r[2], series = r[3], max = 1;
                series.forEach(function (s) { s.forEach(function (v) { max = Math.max(max, v); }); });
                series.forEach(function (s, i) {
                    g.strokeStyle = colors[i % colors.length]; g.beginPath();
                    s.forEach(function (v, j) {
                        var px = 40 + (c.width - 50) * (times.length > 1 ? j / (times.length - 1) : 0), py = c.height - 20 - (c.height - 40) * v / max;
                        if (j == 0) g.moveTo(px, py); else g.lineTo(px, py);
                    });
                    g.stroke();
                    legend += '<span style="color:' + colors[i % colors.length] + '">&#9632; ' + r[1][i] + '</span> ';
                });
                g.fillText(max, 2, 20); g.fillText('0', 2, c.height - 20);
                if (times.length) { g.fillText(times[0], 40, c.height - 5); g.fillText(times[times.length - 1], c.width - 130, c.height - 5); }
                document.getElementById('legend').innerHTML = legend;
            };
            x.send(JSON.stringify({ server_name: +document.getElementById('server').value,
                from_date: document.getElementById('from').value.replace('T', ' '), to_date: document.getElementById('to').value.replace('T', ' ') }));
        }
    </script>
</asp:Content>
